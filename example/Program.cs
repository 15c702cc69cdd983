using System;
using System.IO;
using Card2pb;

// Builds an EquipConfig, writes it with the precompiled model, prints the bytes and reads them back.
var config = new EquipConfig();
config.strengthen.Add(new Strengthen { quality = 3, precent = 1.5f });
config.synthesis.Add(new Synthesis { quality = 2, price = 300 });

var model = new Card2Serializer_3();
var stream = new MemoryStream();
model.Serialize(stream, config);
byte[] bytes = stream.ToArray();
Console.WriteLine("bytes: " + Convert.ToHexString(bytes));

var copy = (EquipConfig)model.Deserialize(new MemoryStream(bytes), null, typeof(EquipConfig));
foreach (var s in copy.strengthen)
{
    Console.WriteLine($"strengthen: quality={s.quality} precent={s.precent}");
}
foreach (var s in copy.synthesis)
{
    Console.WriteLine($"synthesis: quality={s.quality} price={s.price}");
}
