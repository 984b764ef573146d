/*
 * Example caller: reads each marketplace profile JSON file named on the command line into an
 * OlxUser, prints its fields, and hands one run a Lead for each profile read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Obsalin;

var session = new AppSession("example", "Example run", new AppSettings());
var results = new List<Lead>();
var logs = new List<Log>();
session.SetData(results, logs);

foreach (var path in args)
{
    var user = JsonConvert.DeserializeObject<OlxUser>(File.ReadAllText(path)).data;
    Console.WriteLine($"{path}: id {user.id}, name {user.name}");
    Console.WriteLine($"  phone {user.phone} (has_phone {user.has_phone}, is_phone_visible {user.is_phone_visible})");
    if (user.images == null)
        Console.WriteLine("  no images");
    else
        foreach (var image in user.images)
            Console.WriteLine($"  image {image.id}: {image.url}");
    var address = user.showroom_address;
    Console.WriteLine($"  showroom: {address?.locality}, {address?.city}, {address?.state} {address?.Pincode} ({address?.latitude}, {address?.longitude})");
    results.Add(new Lead());
}

Console.WriteLine($"Run {session.Code}: {session.Results.Count} results, page {session.Page}, target limit {session.TargetLimit}, last update {session.LastUpdate:u}");
