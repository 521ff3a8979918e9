using System;
using System.Globalization;
using System.Linq;
using Xamarin.Forms;

namespace TalvaLio.Converters
{
    internal static class CardBrand
    {
        /// <summary>
        /// The brand of a card number ("visa", "mastercard", "amex") from its leading digits,
        /// separators such as '-' ignored; null when unknown or empty.
        /// </summary>
        public static string Of(object cardNumber)
        {
            var digits = new string((cardNumber as string ?? string.Empty).Where(char.IsDigit).ToArray());
            if (digits.StartsWith("4"))
                return "visa";
            if (digits.StartsWith("5"))
                return "mastercard";
            if (digits.StartsWith("34") || digits.StartsWith("37"))
                return "amex";
            return null;
        }

        public static ImageSource Logo(object cardNumber, string suffix)
        {
            var brand = Of(cardNumber);
            return brand == null ? null : ImageSource.FromFile(brand + suffix + ".png");
        }
    }

    /// <summary>Card number → the brand's colour (a neutral grey for an unknown brand).</summary>
    public class CardColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            switch (CardBrand.Of(value))
            {
                case "visa": return Color.FromHex("#1A1F71");
                case "mastercard": return Color.FromHex("#EB001B");
                case "amex": return Color.FromHex("#2E77BC");
                default: return Color.FromHex("#607D8B");
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) =>
            throw new NotSupportedException();
    }

    /// <summary>Card number → brand logo file ("visa.png", "mastercard.png", "amex.png"), or null.</summary>
    public class CardConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
            CardBrand.Logo(value, string.Empty);

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) =>
            throw new NotSupportedException();
    }

    /// <summary>Card number → light logo file for dark backgrounds ("visa_light.png", ...), or null.</summary>
    public class CardLightConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
            CardBrand.Logo(value, "_light");

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) =>
            throw new NotSupportedException();
    }
}
