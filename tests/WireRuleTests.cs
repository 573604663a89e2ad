/*
 * Pins the exact bytes protobuf-net writes for a few messages and the values it reads from
 * hand-built bytes, using the Write and Read helpers from MessageTests. Covers which defaults go
 * on the wire, what absent fields read as, how Merge treats lists and scalars, unpacked repeated
 * ints, and where field numbers land.
 */
using System;
using myth;
using ProtoBuf;
using Xunit;
using static MessageTests;

/// <summary>The wire rules the message families rest on, checked on the bytes.</summary>
public class WireRuleTests
{
    [Fact]
    public void RequiredDefaultsAreWrittenAndOptionalDefaultsLeftOut()
    {
        // A required int or bool at its default still goes out as a key and a zero value, and a
        // required empty string goes out as a key and zero length.
        Assert.Equal(new byte[] { 0x08, 0x00 }, Write(new IntValueProto()));
        Assert.Equal(new byte[] { 0x08, 0x00 }, Write(new BoolValueProto()));
        Assert.Equal(new byte[] { 0x0A, 0x00 }, Write(new StringValueProto { value = "" }));

        // casterId 2 and hitPoint 7 at 0, reward null: only the five required fields go out.
        var effect = new BeEffectProto { actorId = 1, type = 2, curHp = 3, skillId = 4 };
        Assert.Equal(new byte[] { 0x08, 0x01, 0x18, 0x02, 0x20, 0x00, 0x28, 0x03, 0x30, 0x04 }, Write(effect));
        // With both fields optional, an empty name and a job of 0 produce an empty array.
        Assert.Empty(Write(new CreateCharProto { name = "", job = 0 }));

        // The read sets casterId to 9 from the 0x10 0x09 pair and leaves hitPoint, which the bytes
        // lack, at 0.
        var read = Read<BeEffectProto>(new byte[] { 0x08, 0x01, 0x10, 0x09, 0x18, 0x02, 0x20, 0x00, 0x28, 0x03, 0x30, 0x04 });
        Assert.Equal((9, 0), (read.casterId, read.hitPoint));
    }

    [Fact]
    public void AbsentFieldsReadBackAsTheirDefaults()
    {
        // An absent string reads as "", not null, while an absent nested message and an absent
        // bytes field read as null.
        Assert.Equal("", Read<CreateCharProto>(Array.Empty<byte>()).name);
        var ret = Read<EnterGameRetProto>(new byte[] { 0x08, 0x01 });
        Assert.Equal("", ret.errmsg);
        Assert.Null(ret.enterGameChar);

        Assert.Null(Read<NoteProto>(new byte[] { 0x08, 0x01 }).data);
    }

    [Fact]
    public void MergeAppendsToGetOnlyLists()
    {
        var ints = new IntValuesProto();
        ints.values.Add(1);
        var more = new IntValuesProto();
        more.values.AddRange(new[] { 2, 3 });
        // Merge reads into the existing object, so the list gains 2 and 3 after its 1 instead of
        // being replaced.
        Serializer.Merge(new System.IO.MemoryStream(Write(more)), ints);
        Assert.Equal(new[] { 1, 2, 3 }, ints.values);

        var cards = new CardsProto();
        cards.cards.Add(new CardProto { id = 1 });
        var incoming = new CardsProto { nextCardInstId = 3 };
        incoming.cards.Add(new CardProto { id = 2 });
        Serializer.Merge(new System.IO.MemoryStream(Write(incoming)), cards);
        Assert.Equal(new[] { 1, 2 }, cards.cards.ConvertAll(c => c.id));
        // A scalar present in the incoming bytes overwrites the target's value, here turning 0
        // into 3, while the cards list is appended to.
        Assert.Equal(3, cards.nextCardInstId);
    }

    [Fact]
    public void RepeatedIntsAreNotPackedAndNegativesCostTenBytes()
    {
        var ints = new IntValuesProto();
        ints.values.AddRange(new[] { 1, 300, -1 });
        // Each element gets its own 0x08 key rather than one length-delimited block. 300 becomes
        // 0xAC 0x02 (low seven bits 44 plus the continuation bit, then 2), and -1 is sign-extended
        // to 64 bits, which takes ten bytes.
        Assert.Equal(new byte[] { 0x08, 0x01, 0x08, 0xAC, 0x02, 0x08, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01 }, Write(ints));

        var card = new CardProto { id = 1, instId = 2, level = 3 };
        card.equipsInstId.AddRange(new[] { 4, 5 });
        Assert.Equal(new byte[] { 0x08, 0x01, 0x10, 0x02, 0x18, 0x03, 0x30, 0x04, 0x30, 0x05 }, Write(card));

        // One key byte plus ten value bytes, the same cost as a negative int.
        Assert.Equal(1 + 10, Write(new LongValueProto { value = -1 }).Length);
    }

    [Fact]
    public void FieldNumbersMatchTheComments()
    {
        Assert.Equal(new byte[] { 0x08, 0x05 }, Write(new StageActivityProto { stageId = 5 }));

        // Tags 1 to 5 first, then sandbox under key 50 (6 << 3 | 2), then power (tag 7) last.
        var target = Write(new HegemonyTargetProto { name = "", power = 1, sandbox = new TargetSandboxProto() });
        Assert.Equal(new byte[] { 0x0A, 0x00, 0x10, 0x00, 0x18, 0x00, 0x20, 0x00, 0x28, 0x00, 0x32, 0x02, 0x10, 0x00, 0x38, 0x01 }, target);

        // leaderCardDiamond, tag 10, has the one-byte key 80.
        var occupy = Write(new OccupyItemProto { name = "", leaderCardDiamond = 1 });
        Assert.Equal(new byte[] { 0x50, 0x01 }, occupy[^2..]);

        // The five IntValuesProto members are fields 45 to 49, each behind its own two-byte key.
        var ch = new EnterGameCharProto { name = "", training = new IntValuesProto(), mine = new IntValuesProto(), barrack = new IntValuesProto(), ordnance = new IntValuesProto(), council = new IntValuesProto() };
        // An empty nested message still goes out as its key followed by length 0, so each non-null
        // member costs three bytes here.
        Assert.Equal(new byte[] { 0xEA, 0x02, 0x00, 0xF2, 0x02, 0x00, 0xFA, 0x02, 0x00, 0x82, 0x03, 0x00, 0x8A, 0x03, 0x00 }, Write(ch)[^15..]);
    }
}
