/*
 * Uses xUnit to check that three record types keep their field values after DataContractSerializer
 * writes them and reads them back. Each type is checked twice, once filled and once
 * default-constructed. Every test goes through the private RoundTrip helper and then compares
 * tuples, so one assertion covers several fields in order.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using ServerFuncation.Data;
using Xunit;

namespace ServerFuncation.Data.Tests
{
    public class RecordSerializationTests
    {
        private static T RoundTrip<T>(T record)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, record);
                // Rewinding is required because writing leaves the position at the end of the
                // stream.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        [Fact]
        public void CheckInfo_survives_serialization_filled_and_unfilled()
        {
            var c = RoundTrip(new CheckInfo { sendflag = true, sendcount = 3, sendmoney = 0.30m, CustomerMind = 99.70m });
            // Tuple equality compares element by element, and decimal equality ignores scale, so
            // 0.30m would also equal 0.3m.
            Assert.Equal((true, 3, 0.30m, 99.70m), (c.sendflag, c.sendcount, c.sendmoney, c.CustomerMind));
            c = RoundTrip(new CheckInfo());
            // CustomerMind is left unchecked for the default-constructed instance.
            Assert.Equal((false, 0, 0m), (c.sendflag, c.sendcount, c.sendmoney));
        }

        [Fact]
        public void MessageGetInfo_survives_serialization_read_and_fresh()
        {
            var m = RoundTrip(new MessageGetInfo { SendMobile = "13800138000", SendContent = "Hello", SendTime = "2026-12-15 09:30", Readed = true });
            Assert.Equal(("13800138000", "Hello", "2026-12-15 09:30", true), (m.SendMobile, m.SendContent, m.SendTime, m.Readed));
            m = RoundTrip(new MessageGetInfo());
            // A fresh instance is expected to come back with empty strings, not null.
            Assert.Equal(("", "", "", false), (m.SendMobile, m.SendContent, m.SendTime, m.Readed));
        }

        [Fact]
        public void PackagesIn_survives_serialization_filled_and_fresh()
        {
            DateTime begin = new DateTime(2026, 12, 1), end = new DateTime(2026, 12, 31);
            var p = RoundTrip(new PackagesIn { ID = 7, PackagesName = "Basic", PackagesNumber = 1000, PackagesPrice = 50.00m, OverPrice = 0.05m, BeginTime = begin, EndTime = end, Remark = "Monthly" });
            Assert.Equal((7, "Basic", 1000, 50.00m, 0.05m, begin, end, "Monthly"), (p.ID, p.PackagesName, p.PackagesNumber, p.PackagesPrice, p.OverPrice, p.BeginTime, p.EndTime, p.Remark));
            p = RoundTrip(new PackagesIn());
            // The casts give each null a type, since a bare null cannot be a tuple element.
            // Numeric fields are not asserted here, only null strings and DateTime.MinValue.
            Assert.Equal(((string)null, (string)null, DateTime.MinValue, DateTime.MinValue), (p.PackagesName, p.Remark, p.BeginTime, p.EndTime));
        }
    }
}
