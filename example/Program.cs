using System;
using TransferLibrary;

// The caller's part: say which column holds which field, then read each row by that layout.
var layout = new PoliceBaslik { PoliceNo = 0, SigortaliAdi = 1, BrutPrim = 2 };
var fields = new[]
{
    (nameof(PoliceBaslik.PoliceNo), layout.PoliceNo),
    (nameof(PoliceBaslik.SigortaliAdi), layout.SigortaliAdi),
    (nameof(PoliceBaslik.BrutPrim), layout.BrutPrim),
};

string line;
while ((line = Console.ReadLine()) != null)
{
    string[] cells = line.Split(';');
    foreach (var (name, column) in fields)
    {
        var entry = new tNippon.KeyValueEntry { Name = name, deger = cells[column] };
        Console.WriteLine($"{entry.Name} = {entry.deger}");
    }
}
