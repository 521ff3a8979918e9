/*
 * Defines display label strings for student list columns, such as roll number, name, dates,
 * addresses, phone numbers and emergency contacts, one string constant per column.
 */
namespace JalriTor.StudentSetups
{
    public class StudentListConfigurationConsts
    {
        public const string Rollnumber = "Roll number";
        /// <summary>
        /// Casing and spacing vary between labels: "Fullname" is one word, most others are in
        /// sentence case with spaces, and the secondary mobile labels capitalise each word.
        /// </summary>
        public const string Fullname = "Fullname"; 
        public const string AdmissionDate = "Admission date"; 
        public const string Dateofbirth = "Date of birth";
        public const string Placeofbirth = "Place of birth";
        public const string PostalAddress = "Postal address";
        public const string City = "City";
        public const string Phonenumber = "Phone number";
        public const string MobileNumber = "Mobile number";
        public const string PermanentAddress = "Permanent address";
        public const string PermanentCity = "Permanent city";
        public const string EmergencyNumber = "Emergency number";
        public const string EmergencyContactPerson = "Emergency contact person";
        /// <summary>
        /// The three secondary mobile labels differ only in their trailing digit, from 1 to 3.
        /// </summary>
        public const string SecondaryMobile1 = "Secondary Mobile 1";
        public const string SecondaryMobile2 = "Secondary Mobile 2";
        public const string SecondaryMobile3 = "Secondary Mobile 3";
        public const string IllnessAlergy = "";
        public const string Physical = "";
    }
}
