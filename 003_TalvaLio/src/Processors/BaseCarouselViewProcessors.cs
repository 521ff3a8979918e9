namespace TalvaLio.Processors
{
    /// <summary>
    /// Animation factors for the cards of a CarouselView while it moves: the opacity, rotation
    /// (degrees) and scale a card reaches at the end of a move. Defaults leave a card unchanged.
    /// </summary>
    public abstract class BaseCarouselViewProcessor
    {
        public double OpacityFactor { get; set; } = 1;

        public double RotationFactor { get; set; }

        public double ScaleFactor { get; set; } = 1;
    }

    /// <summary>Factors for the card that is leaving (the front card).</summary>
    public class BaseCarouselFrontViewProcessor : BaseCarouselViewProcessor
    {
    }

    /// <summary>Factors for the card that is coming in (the back card).</summary>
    public class BaseCarouselBackViewProcessor : BaseCarouselViewProcessor
    {
    }
}
