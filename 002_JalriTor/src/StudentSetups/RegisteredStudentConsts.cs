/*
 * Sets minimum and maximum lengths for registered student text fields. Every minimum is 1.
 */
namespace JalriTor.StudentSetups
{
    public class RegisteredStudentConsts
    {
        public const int MinFullNameLength = 1;
        /// <summary>
        /// Full and father names allow up to 500 characters, and both id card numbers allow up to
        /// 50.
        /// </summary>
        public const int MaxFullNameLength = 500;
        public const int MinIdCardNumberLength = 1;
        public const int MaxIdCardNumberLength = 50;
        public const int MinFatherNameLength = 1;
        public const int MaxFatherNameLength = 500;
        public const int MinFatherIdCardNumberLength = 1;
        public const int MaxFatherIdCardNumberLength = 50;
        public const int MinFatherMobileNumberLength = 1;
        /// <summary>
        /// The father mobile, residence and office phone numbers share a limit of 25 characters.
        /// </summary>
        public const int MaxFatherMobileNumberLength = 25;
        public const int MinPhoneNumberResidenceLength = 1;
        public const int MaxPhoneNumberResidenceLength = 25;
        public const int MinPhoneNumberOfficeLength = 1;
        public const int MaxPhoneNumberOfficeLength = 25;
    }
}
