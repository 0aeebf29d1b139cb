/*
 * Runs as a file-based program that references the data project and passes one filled instance of
 * each of three record types through DataContractSerializer into memory and back. It then prints
 * every field of each copy so you can see which values came through the round trip. Each call to
 * RoundTrip builds its own serializer and stream, so the calls share no state.
 */
#:project ../src/ServerFuncation.Data.csproj
#:property PublishAot=false

using System;
using System.IO;
using System.Runtime.Serialization;
using ServerFuncation.Data;

static T RoundTrip<T>(T record)
{
    var serializer = new DataContractSerializer(typeof(T));
    using var stream = new MemoryStream();
    serializer.WriteObject(stream, record);
    // WriteObject leaves the stream at its end, so the stream must be rewound first; otherwise
    // ReadObject would find no data to read.
    stream.Position = 0;
    // ReadObject returns object, so the cast restores T, and the null-forgiving operator only
    // silences the nullable warning.
    return (T)serializer.ReadObject(stream)!;
}

var check = RoundTrip(new CheckInfo { sendflag = true, sendcount = 3, sendmoney = 0.30m, CustomerMind = 99.70m });
Console.WriteLine($"CheckInfo: sendflag={check.sendflag} sendcount={check.sendcount} sendmoney={check.sendmoney} CustomerMind={check.CustomerMind}");

var message = RoundTrip(new MessageGetInfo { SendMobile = "13800138000", SendContent = "Hello", SendTime = "2026-12-15 09:30:00", Readed = true });
Console.WriteLine($"MessageGetInfo: SendMobile={message.SendMobile} SendContent={message.SendContent} SendTime={message.SendTime} Readed={message.Readed}");

var package = RoundTrip(new PackagesIn
{
    ID = 7, PackagesName = "Basic", PackagesNumber = 1000, PackagesPrice = 50.00m,
    OverPrice = 0.05m, BeginTime = new DateTime(2026, 12, 1), EndTime = new DateTime(2026, 12, 31), Remark = "Monthly"
});
// The yyyy-MM-dd format prints only the date part of each DateTime.
Console.WriteLine($"PackagesIn: ID={package.ID} PackagesName={package.PackagesName} PackagesNumber={package.PackagesNumber} PackagesPrice={package.PackagesPrice} OverPrice={package.OverPrice} BeginTime={package.BeginTime:yyyy-MM-dd} EndTime={package.EndTime:yyyy-MM-dd} Remark={package.Remark}");
