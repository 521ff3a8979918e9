// Stand-in for the JalriTor server (its web host and database are not in the first commit):
// the shape of seed.json, the small data file the server starts from, and the blank picture it
// serves for every image.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using JalriTor.InventorySetups.Dtos;
using JalriTor.POSManagement.Dtos;

namespace JalriTor.Server
{
    public class SeedData
    {
        public List<SeedTenant> Tenants { get; set; } = new List<SeedTenant>();
        public List<PosClassificationDto> Classifications { get; set; } = new List<PosClassificationDto>();
        public List<POSCategoryDto> Categories { get; set; } = new List<POSCategoryDto>();
        public List<SeedBrand> Brands { get; set; } = new List<SeedBrand>();
        public List<POSProductDto> Products { get; set; } = new List<POSProductDto>();
        public List<PosBannerDto> Banners { get; set; } = new List<PosBannerDto>();
        public List<PosPaymentMethodDto> PaymentMethods { get; set; } = new List<PosPaymentMethodDto>();
        public List<SeedUser> Users { get; set; } = new List<SeedUser>();
        public List<SeedReview> Reviews { get; set; } = new List<SeedReview>();
    }

    /// <summary>A tenant; a branch names its parent. Open from Open to Close (local time, "HH:mm").</summary>
    public class SeedTenant
    {
        public int Id { get; set; }
        public string TenancyName { get; set; }
        public string Name { get; set; }
        public string Parent { get; set; }
        public bool IsActive { get; set; } = true;
        public string Open { get; set; } = "00:00";
        public string Close { get; set; } = "23:59";

        /// <summary>Open when Open &lt;= now &lt; Close + 1 minute, so 00:00-23:59 is always open.</summary>
        public bool IsOpenAt(DateTime now)
        {
            var open = TimeSpan.Parse(Open);
            var close = TimeSpan.Parse(Close).Add(TimeSpan.FromMinutes(1));
            return IsActive && now.TimeOfDay >= open && now.TimeOfDay < close;
        }
    }

    public class SeedBrand
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }

    public class SeedUser
    {
        public long Id { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string Name { get; set; }
        public string Surname { get; set; }
        public string MobileNumber { get; set; }
        public string Email { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public string Address { get; set; }

        public string Fullname => (Name + " " + Surname).Trim();
    }

    /// <summary>A review by another customer (RespectiveGuid), shown under the product.</summary>
    public class SeedReview
    {
        public int ProductId { get; set; }
        public int Rating { get; set; }
        public string Comment { get; set; }
        public string User { get; set; }
        public DateTime Date { get; set; }
        public Guid RespectiveGuid { get; set; }
    }

    /// <summary>An 8x8 light grey PNG, made in code: every picture of the stand-in.</summary>
    public static class BlankPng
    {
        public static readonly byte[] Bytes = Make(8, 8, 0xE0);

        private static byte[] Make(int width, int height, byte grey)
        {
            var raw = new byte[height * (width + 1)];
            for (var y = 0; y < height; y++)
            {
                for (var x = 1; x <= width; x++)
                {
                    raw[y * (width + 1) + x] = grey; // filter byte 0, then greyscale pixels
                }
            }
            var zipped = new MemoryStream();
            using (var z = new ZLibStream(zipped, CompressionLevel.Optimal, true))
            {
                z.Write(raw, 0, raw.Length);
            }
            var png = new MemoryStream();
            png.Write(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 });
            Chunk(png, "IHDR", BigEndian(width).Concat(BigEndian(height)).Concat(new byte[] { 8, 0, 0, 0, 0 }).ToArray());
            Chunk(png, "IDAT", zipped.ToArray());
            Chunk(png, "IEND", Array.Empty<byte>());
            return png.ToArray();
        }

        private static void Chunk(Stream png, string type, byte[] data)
        {
            var typed = type.Select(c => (byte)c).Concat(data).ToArray();
            png.Write(BigEndian(data.Length));
            png.Write(typed);
            png.Write(BigEndian((int)Crc(typed)));
        }

        private static byte[] BigEndian(int value) => new[] { (byte)(value >> 24), (byte)(value >> 16), (byte)(value >> 8), (byte)value };

        private static uint Crc(byte[] data)
        {
            var crc = 0xFFFFFFFFu;
            foreach (var b in data)
            {
                crc ^= b;
                for (var k = 0; k < 8; k++)
                {
                    crc = (crc & 1) != 0 ? 0xEDB88320u ^ (crc >> 1) : crc >> 1;
                }
            }
            return ~crc;
        }
    }
}
