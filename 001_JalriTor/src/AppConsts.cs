/*
 * Holds application-wide values: paging sizes, upload limits given both in bytes and as small
 * whole numbers, token claim names and lifetimes, theme identifiers, a date-time format and an
 * inline default image. The class runs no logic. Most members are const, so their values are
 * copied into each assembly that uses them at compile time. AccessTokenExpiration,
 * RefreshTokenExpiration and UserIdentifier are static fields, so they are read at run time
 * instead.
 */
using System;

namespace JalriTor
{
    public class AppConsts
    {
        /// <summary>
        /// Const, so a change here reaches another assembly only after that assembly is rebuilt.
        /// DefaultPageSize (15) sits well inside the MaxPageSize ceiling of 1000.
        /// </summary>
        public const int DefaultPageSize = 15;
        public const int MaxPageSize = 1000;

        public const string DefaultPassPhrase = "<DEFAULT_PASS_PHRASE>";

        /// <summary>
        /// The byte counts are multiples of 1,048,576 (1024 × 1024). This one is 1 × 1,048,576 and
        /// matches MaxProfilPictureBytesUserFriendlyValue = 1. The value 104,857,600 is 100 ×
        /// 1,048,576 and matches MaxFileUserFriendlyValue = 100, and 52,428,800 is 50 × 1,048,576
        /// and matches MaxVideoFileUserFriendlyValue = 50. Changing one side of a pair without the
        /// other leaves them out of step.
        /// </summary>
        public const int ResizedMaxProfilPictureBytesUserFriendlyValue = 1048576;
        public const int MaxFileBytesUserFriendlyValue = 104857600;
        public const int MaxVideoFileBytesUserFriendlyValue = 52428800;
        /// <summary>
        /// Despite Bytes in its name, this holds the small number 1, the counterpart of the
        /// 1,048,576 in ResizedMaxProfilPictureBytesUserFriendlyValue.
        /// </summary>
        public const int MaxProfilPictureBytesUserFriendlyValue = 1;
        public const int MaxFileUserFriendlyValue = 100;
        public const int MaxVideoFileUserFriendlyValue = 50;

        public const string TokenValidityKey = "token_validity_key";
        /// <summary>
        /// This string is the claim type ASP.NET Identity uses for a user's security stamp, so it
        /// must keep this exact spelling to be found among claims.
        /// </summary>
        public const string SecurityStampKey = "AspNet.Identity.SecurityStamp";
        /// <summary>
        /// These are static fields, neither const nor readonly, so any assignment changes the
        /// lifetime seen by every later reader. As declared, access tokens last 1 day and refresh
        /// tokens 365 days.
        /// </summary>
        public static TimeSpan AccessTokenExpiration = TimeSpan.FromDays(1);
        public static TimeSpan RefreshTokenExpiration = TimeSpan.FromDays(365);

        // token_type claim is used to mark tokens by type
        public const string TokenType = "token_type";

        /// <summary>
        /// Also a plain static field, so unlike the const names around it, the string can be
        /// reassigned at run time.
        /// </summary>
        public static string UserIdentifier = "user_identifier";

        /// <summary>
        /// Twelve theme identifiers in all: "default" followed by "theme2" through "theme12", with
        /// no "theme1" value.
        /// </summary>
        public const string ThemeDefault = "default";
        public const string Theme2 = "theme2";
        public const string Theme3 = "theme3";
        public const string Theme4 = "theme4";
        public const string Theme5 = "theme5";
        public const string Theme6 = "theme6";
        public const string Theme7 = "theme7";
        public const string Theme8 = "theme8";
        public const string Theme9 = "theme9";
        public const string Theme10 = "theme10";
        public const string Theme11 = "theme11";
        public const string Theme12 = "theme12";

        /// <summary>
        /// A custom .NET format string. 'T' is not a specifier and is copied literally, HH gives a
        /// 24-hour hour, and zzz writes the offset as signed hours and minutes such as +05:30.
        /// There are no fractional seconds.
        /// </summary>
        public const string DateTimeOffsetFormat = "yyyy-MM-ddTHH:mm:sszzz";
        /// <summary>
        /// A complete data URI labelled as base64 PNG, so it can be used directly wherever an image
        /// URL string is accepted.
        /// </summary>
        public const string DefaultProfilePicture = "data:image/png;base64,iVBORw0KGgoAAAANSUhEUgAAAIAAAACACAYAAADDPmHLAAANQElEQVR42u1dBXDjsNJWcvj/j5mZmZmZmWjoMTMzMzMfM6c5gjJz2gbKaCtou2Clx9nnzcz4GNLGkeTqm/mOwKBvLe1Kq1Vgfl4nPsQ91lwgjykEyWMCQB4DJPCIACF3LRByxyCBOxUKcKcgCd6pQAp3IiQIQUJs59csGAw4PwfsICnYQIJzgQKMwyoyHCyQ4XOrCsOEEIv4DAHLGieS4y7ryLoXAwm8DAh5jiPWY0iQ3IN4gULBgCAZDpBgO0Ch9nRhfRMhxCYKlQNMTq5nBn113tJ/YVu0wza0i3mLAg86975gW7Qtb+o/tQ39lYXCyDqiUH4AQGDRoi90RP+X0/BzDkFIGtRiBv3boqk/D5+ZKCwPp+emH5E36Q9sQx/HBpaJzKSjzNK/e3o29TCiUBrwC8ob9DA2pB9omzSUN2aeTRRu3s3bs/or8iatxUbzJ7WTi1byJVcNDwrMTL7Otmg7B1G4kFlas23QV6kxfjb1UNugVbyE4O8n6PsXTf1BZKUBwyVm0W/ZFl3kKwJ/2pbGmKl/FaB7DVkJwHHeEX/46oZQ1OLoH/jYyYutZab+eyX0raj90ne9AcbCtqV3KnFvd1igLb7xDfKz9G1LmL1TNKjJLP2NMsf1q1SXX64hAYLSLdjYpn5AiVceMovuwshJluXgu6wtrAsFgoHyerQK1YsX17693MvPZe1a1l5Ydb91hfUNSnxP8Mr/D56pW7/+wr0FXblLP9w2tAnVZXu/yrhoJR9CRALLTt1PiV9RIxix7ZQYPYFljd8lb9A+oRstNwksGQem9QKb7gJ7qgPYRCvY4834M/4e/xz/vvjv8sak+IZgat25XO5OAqRn6fVixc8zwPQBYGMNYMerwI7sgoXe7aWzbzfYsXDxOoxGgZkzIhrCKZxh5RbnCxPqmTowvQ/swWOOeDtQwPIzsgPsoePA9H68n0gh4k4u8wRCTPKYWrH7XujfiyJVing/vK84hmDoP+cxvQs8WfziB/ajINyI92daRBDHUHt9xRZ28gad5ffVT4M9UoMCCEN7uBp9D95rB0be0B7o+ZIu11W93AQsRA9howtHO7ofWGacby9gaE0AsJp4BWbR33F7ucyY2+ULy769kE8P83aIf+ZZJg+/7m3aEf+A29CiGwHL8u0JcBNN2XP4nAsP8XkhHezEMWxceRg9xHneQI+WNasIEzi5ZcdMdWKjSkd7tI5vL2DqXypb6ja37N3cpDuTJyPzyTjPvQe2E5k8gCwXuK2J29c/WocNKS9jIeyOuSaSLHfHzmv5hXxTOP0qtQEgmd7PN8F0Vnvpkvfq8dyuxabapRcfaSeOcA4LaZ1sYR8SV/L8YABI/mGhSV9ASgXXXbrGpF/ER+LCEee1Av1oyfvzOS/0+MsABo/zXyyapU8ntwvexRnsiWb/GACyf48QO5FvuywL54d1V/t8RIxq+LapoRUWLfrg2xn7f8DdAIZO+M8AsqMiZA9989ahH//sXgydfGcALDUkwjazwZuWp8FVJBGyWxZih/xnADQqRvrYXPKZ5EbAOnxCGED0oP8MQO8XpSzNn26Y4i3KNm47esB/BqD1CZJAquWum0qO5Vc9vLEyAF0MA0AuWskXX6/7/wWHh1FDAAdipEeuBhZeFsYAYiHlBHqbPNp4zf4+t+q2ALTj4bI1vEoOuZa2Qc8Bpf9/eff/JqGKJA0e85sBuNnCAhnBq65J9xaFuNHCbTy1JOz9djIsSybSw7Gxev/1AMa0YNvLae3lq3+GUAYw0eovA4jsFLEWISWI+Xn9HqI9HJvu8Vc+QHS/kEUmDMO4MyZ/PF84A0hG3cZTeYEerwuwWf2DwhlAdsxfBjBSI2pJ2g+4M4BC0dTdSh8+IPo0gtYZoj/CEHCvkNY5sN9HC0G9op5csoNgoSFvb6Qmg1h6UNRqY0cIHnwopAGMNfrFAESsMOauCaAPEBPy4WZ6fBICHhC5JH1kdfEg5WCACIc1dyDeQr0HEHInnAW0xPRQddwcqiIAL2lqGWIb2nlRH9COhX2QBzAg8tE0i8TDPABVH+DaDSGiLQmfwSjgtKAPiPGz3AYwcFD042gWgkFSOEdExbq7EJkRWC/48xfIWQwDU95Yl5oRZDO9IHTbGtq0Ow8gKu2RWonH/wnRj6brJczQG0R+SKZF5DSA6CEpjrMnzNL3iW2l01LOB7CxBvENwNC342rgbwV/UEyoUGngXtUVdn7x2TJfWFUM69uNjSvD4VMfJXg+rfAPmh1XGUCeRAH6K4sHQEjxsPGwmv4tN3PT9ycAEMS6suIPA52yFISSovvHrQButRDboq34hyoa4OL9868gykz9j+W5sNoyls+MSHMs/eWFId8tw0Oz9JDYBpA4Kon4SP3NrgFgXXlZHtxOHFY1AMrAhQV6z6tPBRmW4uFpXMzQLxaW5+s3aP/1TgL9w9IvqlLGWTImU/f/i+sYAH2NLC/AMmNCRQT20ElJhHeLRL3kBieDafPS9AJTHUKIP9e97Zrj5sWP/7vX3KhO8GaZLDnbvoWr+PMOtYYNUn39tqX/8yZnBGlvkOllxmv+DUb7Jm4GMF3zNxiv/o9UBoAnwZAbAbuGvKWlZXmZsep/Q6Lqd2B0bK64+FrdPyB26DdSGYBtUQ0AVpGbwN0uLgOnGrYWRUiEHSNo31gx8Wdq/473LXKsRqIewKQ/vI0DI2YeKcsLZSJhiFf9FopGEPotpJv+4+2Y37MNJk/+1RUfqbXtFr+t3AMjkg8htwPcNizDS+X6j8JU9d+vEGTq1F9hvntb2cVHX2P4yB+uuBf+PjtwTA4DMPUDJRwZp71cFgNINvwHJk785QphhsK/h1Tzf8siPBrTTO0/IB4qXtvloDPs0Pp/Q04SA8BaUCUdGpk3tR5ZDAA5dtw1ApcjR/8I6RbHEHqW1t3r9f9Eoa+5biL0O9Dq/oX3lcIAsA4kKRE4DLxFeAPoC6MIlxnBn12RruoR8CvGbvyWomdbN8Dkqb+5vsXVxKhDry2Kj3Se4bDwBoBHASzt6FhT7xLaCWzfgSJcwQl00tzu+voCoqFM1/wdaMO/8CsvxvOjx/4EidC1ol/Z7f8B9Pqi+C7T7bsFF19rQi3JUoCWI+qLzesxFOC6nK75ByTcL7gsRAPBMf+691ugCZHn/V9MSoP4EQEzZiDTsfuGBoBEsUaP/nnZwqMPMF3995veK9O5F5ipCSc+bvohy8V8Tn+MSEUkWHYSst0HsOFvi1rNP2HkyJ9KFR6HChxObvs+mZ6DwLJTQu39x4xvUg5g/pgIJWNmxzsg1bIVG7xkao7jNu5ECoPh399Q9Hjot8XIYfoU+gel3wOfbW68E0uviHQszPKBp0swg45xseTUMJhD9ZBu3YaNXBbqdf9GP6E4qzdx8m9Fr1+r/acr+nKZbt0O1mADPjuvhM8ELu+T0sF/cohlJ2BuoguMgeOQbtuODSo10207wBg4AbMTXfhulZnyNekLiAfwJG2M5aZhbqoXzPgpSLfvwkbzNdOO82rGq513juDOHG/SvTyBe7ikHl2W4OYMzM/0g5mog0znPqdR/stLDP5s/G8xgjAH65w2GVh+JGFq3e6hkF7BNlNPsC0tf/uC6zCvxXBMLHrvqcYbCa6YatoAmZ4DYA014jxHiVvMtPkzWf3RpBJYNPX33Mxbx4kRa7gJsj0hR/CNStwlG8RGyPaGYHakGRYoFpy+qUG8hVQSzg1/4zoeySGwRlogFwlDqnmzEs8jYtvi2oM12nplhGHSn5BKAwBWZ+M1cTcuV6w4se2NRHWkmObFA3Zfy70z7buYEoMPUx27FuZirXcnPGGMVD8+1brtrBKksky37zydjdc/ioiA3EDtM2jr1vNKmAqxeds5a6DxyUQkWLG6FyojqMS4v/3c/Ejdc4mIwJ5ADQfedvsCffk39gnSbbuVY+iBw+eO+aJjYajunqmu/SklXHmY7j6gzUbq7kpkAsRiazM9oQ4l4PKY7Qk3A9StJrLCHDj2u2TTBiVmiaQNGwrZ6PGfET8gN1j/pnTbztNK2NtNKNmRNxI1ryZ+gjFy9M7pSKhbCXxzZnvDbZlM3R2JX2HFaz+HExlK7CuI2U9nzHj1J8hKAM5fZyNVLUmVGwCpxg2QjoTrsYckKw1GovpV2RUcLqa7D2pWvObFZKUjFz/5lWTHTnvFfPWdu+eN2KnPEoUr8guC2YHj30+37WJ+ns0zBk59E9+VKNzYEKxY9af9NDSkO/fRXOzEx4lCacDxEWfCaNOWi9IJ37L5Ajp3ZrTh+URheYDJuvXYdTpO0zBt3FgQVXR8tkxvKIE+DcQ8Sc9WwEkSM3byy5lIuDPVuv0M//jdycyJhNtwfgNo1f8ThcrC7Kt7ohE99YtMpKor1b5nzsseAq+d6tg9m+2tas/FTv1kfrzx0URBPCcyFz31LBwyjP5jW4tTq10HpzJde810+45FHJuTTZsv0sYNhVTDf4sTMfhr/LOkk9GE/ybTtcdwnNBJ5/+2Gv3Ht+T6q7+WHal/mh+99/8BkL4jiQudtMUAAAAASUVORK5CYII=";
    }
}
