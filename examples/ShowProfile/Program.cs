/*
 * What a caller of the library does for one run: it makes the run's settings and session, reads
 * one seller profile from the JSON file named on the command line, prints the seller, hands the
 * run's lists to SetData and prints the run's state. A missing data, images or showroom_address
 * part is reported instead of read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;

namespace Obsalin.Examples
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: ShowProfile PROFILE.json");
                return 2;
            }

            var cfg = new AppSettings();
            var session = new AppSession("run-1", "example run", cfg);

            var user = JsonConvert.DeserializeObject<OlxUser>(File.ReadAllText(args[0]));
            var data = user?.data;
            if (data == null)
            {
                Console.WriteLine("seller: no data in the profile");
            }
            else
            {
                Console.WriteLine($"seller {data.id}: {data.name}");
                Console.WriteLine($"phone: {data.phone} (has_phone {data.has_phone}, is_phone_visible {data.is_phone_visible})");
                if (data.images == null)
                    Console.WriteLine("images: none given");
                else
                    foreach (var image in data.images)
                        Console.WriteLine($"image: {image.url}");
                var address = data.showroom_address;
                if (address == null)
                    Console.WriteLine("showroom address: none given");
                else
                    Console.WriteLine("showroom address: " + string.Join(", ", new[] { address.addressLine1, address.addressLine2,
                        address.locality, address.city, address.state, address.Pincode }.Where(part => !string.IsNullOrEmpty(part))));
            }

            session.SetData(new List<Lead>(), new List<Log>());

            Console.WriteLine($"run {session.Code} ({session.Name}): page {session.Page}, target limit {session.TargetLimit}");
            Console.WriteLine($"intervals: list {cfg.IntervalListMin}-{cfg.IntervalListMax}, next page {cfg.IntervalNextPageMin}-{cfg.IntervalNextPageMax}, detail {cfg.IntervalDetailMin}-{cfg.IntervalDetailMax}");
            Console.WriteLine($"last update (UTC): {session.LastUpdate:u}");
            return 0;
        }
    }
}
