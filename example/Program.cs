// Plays the library's caller: builds two messages, writes them with protobuf-net, prints the
// bytes as hex, reads them back and prints the fields it read.
using System;
using System.IO;
using myth;
using ProtoBuf;

// Serializes any message into a new byte array. ToArray copies everything written, whatever the
// stream's position, and the using declaration disposes the stream only after that copy is made.
static byte[] Write<T>(T message)
{
    using var stream = new MemoryStream();
    Serializer.Serialize(stream, message);
    return stream.ToArray();
}

// The login message carries three strings and nothing else, so the hex line shows exactly what
// protobuf-net writes for them.
var login = new WelmeRiaLoginProto { username_ = "player1", password_ = "secret", deviceid_ = "device-42" };
byte[] loginBytes = Write(login);
Console.WriteLine($"WelmeRiaLoginProto: {Convert.ToHexString(loginBytes)}");
// A new MemoryStream over the array starts at position 0, so Deserialize reads the whole message.
var loginRead = Serializer.Deserialize<WelmeRiaLoginProto>(new MemoryStream(loginBytes));
Console.WriteLine($"  username_={loginRead.username_} password_={loginRead.password_} deviceid_={loginRead.deviceid_}");

var character = new EnterGameCharProto { cid = 7, name = "Hero", gold1 = 100, silver = 5000, energy = 60, lv = 3 };
// Nested messages are null until they are assigned, so cards and items are created before anything
// is added. Their inner lists need no assignment, because a new message already holds one.
character.cards = new CardsProto { nextCardInstId = 3 };
character.cards.cards.Add(new CardProto { id = 1001, instId = 1, level = 5 });
character.cards.cards.Add(new CardProto { id = 1002, instId = 2, level = 1, experience = 40 });
character.items = new ItemsProto();
character.items.items.Add(new ItemProto { id = 501, num = 3 });
character.items.items.Add(new ItemProto { id = 502, num = 1 });
var reply = new EnterGameRetProto { result = 0, enterGameChar = character };
byte[] replyBytes = Write(reply);
Console.WriteLine($"EnterGameRetProto: {Convert.ToHexString(replyBytes)}");
var replyRead = Serializer.Deserialize<EnterGameRetProto>(new MemoryStream(replyBytes));
var charRead = replyRead.enterGameChar;
// errmsg is never set, so it prints as an empty string, which is what an absent string reads back
// as.
Console.WriteLine($"  result={replyRead.result} errmsg=\"{replyRead.errmsg}\"");
Console.WriteLine($"  cid={charRead.cid} name={charRead.name} gold1={charRead.gold1} silver={charRead.silver} energy={charRead.energy} lv={charRead.lv}");
Console.WriteLine($"  nextCardInstId={charRead.cards.nextCardInstId}");
foreach (var card in charRead.cards.cards)
    Console.WriteLine($"  card id={card.id} instId={card.instId} level={card.level} experience={card.experience}");
foreach (var item in charRead.items.items)
    Console.WriteLine($"  item id={item.id} num={item.num}");
