/*
 * Round-trips each family of protobuf-net messages through bytes and checks that every field that
 * was set comes back with its value. Write serializes into a MemoryStream and copies it out. Read
 * deserializes from a new stream over those bytes, and RoundTrip chains the two. Each test builds
 * a message, calls RoundTrip and compares tuples of fields. The helpers are internal static so
 * WireRuleTests can import them. The last test feeds in hand-made bytes carrying fields that no
 * message declares, and checks that they are kept and written back unchanged.
 */
using System;
using System.IO;
using System.Linq;
using myth;
using ProtoBuf;
using Xunit;

/// <summary>One test for each message family: built, written and read back as a caller does.</summary>
public class MessageTests
{
    internal static byte[] Write<T>(T message)
    {
        using var stream = new MemoryStream();
        Serializer.Serialize(stream, message);
        return stream.ToArray();
    }

    /// <summary>
    /// Reads from position 0 of a new stream over the array. An empty array yields a message with
    /// every field at its default.
    /// </summary>
    internal static T Read<T>(byte[] bytes) => Serializer.Deserialize<T>(new MemoryStream(bytes));

    /// <summary>
    /// Returns the instance rebuilt from the bytes, not the one passed in, so every assertion
    /// checks what actually survived the wire.
    /// </summary>
    internal static T RoundTrip<T>(T message) => Read<T>(Write(message));

    [Fact]
    public void LoginAndCreateCharacter()
    {
        var login = RoundTrip(new WelmeRiaLoginProto { username_ = "ann", password_ = "pw", deviceid_ = "dev" });
        Assert.Equal(("ann", "pw", "dev"), (login.username_, login.password_, login.deviceid_));
        Assert.Equal("s-1", RoundTrip(new LoginProto { loginsession = "s-1" }).loginsession);
        var created = RoundTrip(new CreateCharProto { name = "Hero", job = 2 });
        Assert.Equal(("Hero", 2), (created.name, created.job));
    }

    [Fact]
    public void EnterGame()
    {
        // silver is 3_000_000_000, above int.MaxValue of 2_147_483_647, and currentTime is far
        // above that too. Both assignments compile and read back only because these fields are
        // 64-bit.
        var ch = new EnterGameCharProto { cid = 9, name = "Hero", gold1 = 1, gold2 = 2, silver = 3_000_000_000L, energy = 4, token = 5, lv = 6, exp = 7, rankLv = 8, rankExp = 10, maxPower = 11, guideStep = 12, currentTime = 1_700_000_000_000L };
        // Every nested message starts null and must be assigned before its list is filled, or
        // reaching the list would throw.
        ch.cards = new CardsProto { nextCardInstId = 2 };
        ch.cards.cards.Add(new CardProto { id = 100, instId = 1, level = 3 });
        ch.items = new ItemsProto();
        ch.items.items.Add(new ItemProto { id = 7, num = 4 });
        ch.stages = new StagesProto { currentNormalStageId = 15, currentBigStageId = 3 };
        ch.hegemonyTargets = new HegemonyTargetsProto();
        // The sandbox sits inside a list element inside hegemonyTargets, so the read has to
        // rebuild that whole chain down to sandbox.leader.
        ch.hegemonyTargets.targets.Add(new HegemonyTargetProto { name = "Rival", id = 4, sandbox = new TargetSandboxProto { leader = 1 } });
        ch.equips = new EquipsProto { nextEquipInstId = 8 };
        ch.equips.equips.Add(new EquipProto { id = 30, instId = 7, level = 2, star = 1 });
        ch.monthlyCard = new MonthlyCardProto { buyDay = 20, expireDay = 50, lastClaimedDay = 21 };
        // Each assignment expression yields the new object, so the array and the five members
        // refer to the same instances. The loop then gives training 1, mine 2, barrack 3, ordnance
        // 4 and council 5.
        var lists = new[] { ch.training = new IntValuesProto(), ch.mine = new IntValuesProto(), ch.barrack = new IntValuesProto(), ch.ordnance = new IntValuesProto(), ch.council = new IntValuesProto() };
        for (int i = 0; i < lists.Length; i++) lists[i].values.Add(i + 1);

        // result and errmsg get non-default values, so the assertion proves they were written
        // rather than merely defaulted on read.
        var ret = RoundTrip(new EnterGameRetProto { result = 1, errmsg = "ok", enterGameChar = ch });

        Assert.Equal((1, "ok"), (ret.result, ret.errmsg));
        var got = ret.enterGameChar;
        Assert.Equal((9, "Hero", 1, 2, 3_000_000_000L, 4, 5, 6, 7, 8, 10, 11), (got.cid, got.name, got.gold1, got.gold2, got.silver, got.energy, got.token, got.lv, got.exp, got.rankLv, got.rankExp, got.maxPower));
        Assert.Equal((12, 1_700_000_000_000L), (got.guideStep, got.currentTime));
        // Single() fails the test if the list came back with more or fewer than one element, which
        // catches duplicated entries on read.
        Assert.Equal((2, 100, 1, 3), (got.cards.nextCardInstId, got.cards.cards.Single().id, got.cards.cards[0].instId, got.cards.cards[0].level));
        Assert.Equal((7, 4), (got.items.items.Single().id, got.items.items[0].num));
        Assert.Equal((15, 3), (got.stages.currentNormalStageId, got.stages.currentBigStageId));
        Assert.Equal(("Rival", 4, 1), (got.hegemonyTargets.targets.Single().name, got.hegemonyTargets.targets[0].id, got.hegemonyTargets.targets[0].sandbox.leader));
        Assert.Equal((8, 30, 7), (got.equips.nextEquipInstId, got.equips.equips.Single().id, got.equips.equips[0].instId));
        Assert.Equal((20, 50, 21), (got.monthlyCard.buyDay, got.monthlyCard.expireDay, got.monthlyCard.lastClaimedDay));
        // Reading the five lists in the order they were filled must give 1 to 5, so two members
        // swapped on the wire would show up here.
        Assert.Equal(new[] { 1, 2, 3, 4, 5 }, new[] { got.training, got.mine, got.barrack, got.ordnance, got.council }.Select(v => v.values.Single()));
    }

    [Fact]
    public void BattleRecord()
    {
        // The record nests lists three deep, with rounds holding actions that hold messages,
        // alongside the flat fighters and changeCards lists.
        var battle = new BattleResultProto { winner = 2 };
        battle.fighters.Add(new FighterProto { id = 1, cardId = 10, maxHp = 500, hp = 120, isBoss = true });
        battle.changeCards.Add(new ChangeCardProto { slotId = 1, fromCardId = 10, toCardId = 11 });
        var round = new BattleRoundProto { round = 1 };
        var action = new BattleActionProto();
        action.battleMessages.Add(new BattleMessageProto { type = 3, data = new byte[] { 1, 2, 3 } });
        // This message gets no data, so its bytes field is never written and reads back as null
        // rather than an empty array, as checked below.
        action.battleMessages.Add(new BattleMessageProto { type = 4 });
        round.battleActions.Add(action);
        battle.battleRounds.Add(round);

        // The same battle object goes into both wrappers. Each RoundTrip writes it afresh, so the
        // loop below checks two independent copies the same way.
        var resistance = RoundTrip(new BaseResistanceBattleResultProto { battleResult = battle, stimulated = true });
        var hegemony = RoundTrip(new HegemonyBattleResultProto { battleResult = battle, silver = 40, rankExp = 5, box = new HegemonyBattleBoxProto { cardId = 77, cardLevel = 2, isBig = true } });

        Assert.True(resistance.stimulated);
        Assert.Equal((40, 5, 77, 2, true), (hegemony.silver, hegemony.rankExp, hegemony.box.cardId, hegemony.box.cardLevel, hegemony.box.isBig));
        foreach (var got in new[] { resistance.battleResult, hegemony.battleResult })
        {
            Assert.Equal(2, got.winner);
            var fighter = got.fighters.Single();
            Assert.Equal((1, 10, 500L, 120L, true), (fighter.id, fighter.cardId, fighter.maxHp, fighter.hp, fighter.isBoss));
            var change = got.changeCards.Single();
            Assert.Equal((1, 10, 11), (change.slotId, change.fromCardId, change.toCardId));
            var messages = got.battleRounds.Single().battleActions.Single().battleMessages;
            Assert.Equal(1, got.battleRounds[0].round);
            Assert.Equal(new[] { 3, 4 }, messages.Select(m => m.type));
            Assert.Equal(new byte[] { 1, 2, 3 }, messages[0].data);
            Assert.Null(messages[1].data);
        }
    }

    [Fact]
    public void SkillEvents()
    {
        var start = RoundTrip(new StartSkillProto { actorId = 3, skillId = 40 });
        Assert.Equal((3, 40), (start.actorId, start.skillId));

        // changeHp is negative, so this also checks that signed values read back with their sign
        // intact.
        var effect = RoundTrip(new BeEffectProto { actorId = 3, casterId = 5, type = 1, changeHp = -250, curHp = 750, skillId = 40, hitPoint = 2, reward = new RewardItemProto { type = 1, id = 9, num = 2 } });
        Assert.Equal((3, 5, 1, -250L, 750L, 40, 2), (effect.actorId, effect.casterId, effect.type, effect.changeHp, effect.curHp, effect.skillId, effect.hitPoint));
        Assert.Equal((1, 9, 2), (effect.reward.type, effect.reward.id, effect.reward.num));
    }

    [Fact]
    public void Inventory()
    {
        var cards = new CardsProto { nextCardInstId = 3 };
        var card = new CardProto { id = 100, instId = 2, level = 4, experience = 50, diamondlevel = 1 };
        // equipsInstId is a repeated int list filled with AddRange, and its order 5, 6 is checked
        // after the read.
        card.equipsInstId.AddRange(new[] { 5, 6 });
        cards.cards.Add(card);
        var gotCard = RoundTrip(cards).cards.Single();
        Assert.Equal((100, 2, 4, 50, 1), (gotCard.id, gotCard.instId, gotCard.level, gotCard.experience, gotCard.diamondlevel));
        Assert.Equal(new[] { 5, 6 }, gotCard.equipsInstId);

        var equips = new EquipsProto { nextEquipInstId = 9 };
        // Every EquipProto field is set to a non-zero value, so any field that was not written or
        // not read would show as 0 in the compare.
        equips.equips.Add(new EquipProto { id = 30, instId = 5, level = 3, star = 2, experience = 10, starExp = 4, ownerCardInstId = 2 });
        var gotEquips = RoundTrip(equips);
        var equip = gotEquips.equips.Single();
        Assert.Equal((9, 30, 5, 3, 2, 10, 4, 2), (gotEquips.nextEquipInstId, equip.id, equip.instId, equip.level, equip.star, equip.experience, equip.starExp, equip.ownerCardInstId));

        var items = new ItemsProto();
        items.items.Add(new ItemProto { id = 1, num = 5 });
        items.items.Add(new ItemProto { id = 2, num = 1 });
        Assert.Equal(new[] { (1, 5), (2, 1) }, RoundTrip(items).items.Select(i => (i.id, i.num)));
    }

    [Fact]
    public void Stages()
    {
        var enter = RoundTrip(new EnterStageProto { stageId = 12, isBigStage = true, helper = 8 });
        Assert.Equal((12, true, 8), (enter.stageId, enter.isBigStage, enter.helper));

        var stages = new StagesProto { currentNormalStageId = 20, currentBigStageId = 4, lastBigStageDay = 300 };
        stages.lastBigStages.Add(new VariableValueProto { id = 1, value = 3 });
        // The second entry holds value 0, the default. It must still come back as a list element,
        // so the list keeps two entries whether or not that value field was written.
        stages.lastBigStages.Add(new VariableValueProto { id = 2, value = 0 });
        var gotStages = RoundTrip(stages);
        Assert.Equal((20, 4, 300), (gotStages.currentNormalStageId, gotStages.currentBigStageId, gotStages.lastBigStageDay));
        // The expected values are longs (3L, 0L) because VariableValueProto.value is 64-bit, as
        // the ten-billion value in ValueWrappers shows.
        Assert.Equal(new[] { (1, 3L), (2, 0L) }, gotStages.lastBigStages.Select(v => (v.id, v.value)));

        var activity = RoundTrip(new StageActivityProto
        {
            stageId = 5,
            cardDropMultipleInfo = new StageCardDropMultipleProto { multiple = 2, startTime = 1000, endTime = 2000 },
            halfEnergyInfo = new StageHalfEnergyProto { startTime = 3000, endTime = 4000 },
        });
        Assert.Equal(5, activity.stageId);
        Assert.Equal((2, 1000L, 2000L), (activity.cardDropMultipleInfo.multiple, activity.cardDropMultipleInfo.startTime, activity.cardDropMultipleInfo.endTime));
        Assert.Equal((3000L, 4000L), (activity.halfEnergyInfo.startTime, activity.halfEnergyInfo.endTime));
    }

    [Fact]
    public void Rewards()
    {
        var reward = new RewardProto { experience = 10, silver = 50, gold = 2, energy = 6 };
        reward.items.Add(new RewardItemProto { type = 1, id = 100, level = 2, num = 1 });
        // The second item leaves id and level unset, and they read back as 0, as the expected
        // tuple (2, 0, 0, 30) shows.
        reward.items.Add(new RewardItemProto { type = 2, num = 30 });
        var got = RoundTrip(reward);
        Assert.Equal((10, 50, 2, 6), (got.experience, got.silver, got.gold, got.energy));
        Assert.Equal(new[] { (1, 100, 2, 1), (2, 0, 0, 30) }, got.items.Select(i => (i.type, i.id, i.level, i.num)));
    }

    [Fact]
    public void RivalsAndHegemony()
    {
        var bases = new BaseTargetsProto { targetsCreateTime = 1_700_000_000L };
        bases.targets.Add(new BaseTargetProto { name = "Foe", id = 2, level = 30, rank = 4, hasKing = true, leaderCardId = 100, leaderCardLevel = 9, leaderCardDiamond = 1 });
        var gotBases = RoundTrip(bases);
        var b = gotBases.targets.Single();
        Assert.Equal((1_700_000_000L, "Foe", 2, 30, 4, true, 100, 9, 1), (gotBases.targetsCreateTime, b.name, b.id, b.level, b.rank, b.hasKing, b.leaderCardId, b.leaderCardLevel, b.leaderCardDiamond));

        // The sandbox nests slots that hold equips, so a hegemony target carries two list levels
        // below it.
        var sandbox = new TargetSandboxProto { leader = 1 };
        var slot = new TargetSandboxSlotProto { slotId = 1, cardId = 100, cardlevel = 5, cardDiamond = 2 };
        slot.cardEquips.Add(new TargetSandboxEquipProto { equipId = 30, equipLevel = 3, equipStar = 1 });
        sandbox.slots.Add(slot);
        var targets = new HegemonyTargetsProto();
        targets.targets.Add(new HegemonyTargetProto { name = "Lord", id = 3, level = 40, rank = 2, status = 1, power = 9000, sandbox = sandbox });
        var h = RoundTrip(targets).targets.Single();
        Assert.Equal(("Lord", 3, 40, 2, 1, 9000, 1), (h.name, h.id, h.level, h.rank, h.status, h.power, h.sandbox.leader));
        var gotSlot = h.sandbox.slots.Single();
        Assert.Equal((1, 100, 5, 2), (gotSlot.slotId, gotSlot.cardId, gotSlot.cardlevel, gotSlot.cardDiamond));
        var gotEquip = gotSlot.cardEquips.Single();
        Assert.Equal((30, 3, 1), (gotEquip.equipId, gotEquip.equipLevel, gotEquip.equipStar));

        var pay = RoundTrip(new HegemonyGetPayProto { lastHegemonyPayDay = 100, silver = 500, gold = 5 });
        Assert.Equal((100, 500, 5), (pay.lastHegemonyPayDay, pay.silver, pay.gold));

        // king is a single nested message, while capes is a list of the same type. Only id and
        // name are set on the capes, and only those are compared.
        var occupy = new OccupyProto { king = new OccupyItemProto { id = 1, name = "King", level = 50, rank = 1, leaderCardId = 7, leaderCardLevel = 8, production = 300, startTime = 1000, freeTime = 2000, leaderCardDiamond = 3 } };
        occupy.capes.Add(new OccupyItemProto { id = 2, name = "Cape A" });
        occupy.capes.Add(new OccupyItemProto { id = 3, name = "Cape B" });
        var gotOccupy = RoundTrip(occupy);
        var k = gotOccupy.king;
        Assert.Equal((1, "King", 50, 1, 7, 8, 300, 1000L, 2000L, 3), (k.id, k.name, k.level, k.rank, k.leaderCardId, k.leaderCardLevel, k.production, k.startTime, k.freeTime, k.leaderCardDiamond));
        Assert.Equal(new[] { (2, "Cape A"), (3, "Cape B") }, gotOccupy.capes.Select(c => (c.id, c.name)));

        var income = RoundTrip(new MineIncomeProto { silver = 250, startTime = 1_700_000_000_000L });
        Assert.Equal((250, 1_700_000_000_000L), (income.silver, income.startTime));
    }

    [Fact]
    public void Notes()
    {
        // The bytes field is compared element by element after the read. A note with no data would
        // read back null, as WireRuleTests shows.
        var note = RoundTrip(new NoteProto { type = 4, data = new byte[] { 9, 8, 7 } });
        Assert.Equal(4, note.type);
        Assert.Equal(new byte[] { 9, 8, 7 }, note.data);

        var friend = RoundTrip(new BeAddFriendNoteProto { id = 5, name = "Pal", leaderCardID = 100, leaderCardLv = 6, leaderCardDiamond = 2 });
        Assert.Equal((5, "Pal", 100, 6, 2), (friend.id, friend.name, friend.leaderCardID, friend.leaderCardLv, friend.leaderCardDiamond));
    }

    [Fact]
    public void ValueWrappers()
    {
        Assert.Equal(42, RoundTrip(new IntValueProto { value = 42 }).value);
        // -5_000_000_000 is below int.MinValue, so LongValueProto.value must be 64-bit to return
        // it unchanged.
        Assert.Equal(-5_000_000_000L, RoundTrip(new LongValueProto { value = -5_000_000_000L }).value);
        Assert.True(RoundTrip(new BoolValueProto { value = true }).value);
        Assert.Equal("text", RoundTrip(new StringValueProto { value = "text" }).value);
        var pair = RoundTrip(new IntStringProto { intValue = 3, stringValue = "three" });
        Assert.Equal((3, "three"), (pair.intValue, pair.stringValue));
        var ints = new IntValuesProto();
        // 300 needs a two-byte varint and -1 a ten-byte one, so this list mixes the short,
        // multi-byte and negative encodings that WireRuleTests checks byte for byte.
        ints.values.AddRange(new[] { 1, 300, -1 });
        Assert.Equal(new[] { 1, 300, -1 }, RoundTrip(ints).values);
        var one = RoundTrip(new VariableValueProto { id = 6, value = 10_000_000_000L });
        Assert.Equal((6, 10_000_000_000L), (one.id, one.value));
        var many = new VariableValuesProto();
        many.values.Add(new VariableValueProto { id = 1, value = 2 });
        many.values.Add(new VariableValueProto { id = 3, value = 4 });
        Assert.Equal(new[] { (1, 2L), (3, 4L) }, RoundTrip(many).values.Select(v => (v.id, v.value)));
    }

    [Fact]
    public void UnknownFieldsSurviveReadAndWrite()
    {
        // ItemProto id 1, num 2, then field 9 (varint 150) that ItemProto does not declare.
        byte[] item = { 0x08, 0x01, 0x10, 0x02, 0x48, 0x96, 0x01 };
        // Read then Write gives back the identical seven bytes, so the undeclared field is kept on
        // the message and written again after the declared ones.
        Assert.Equal(item, Write(Read<ItemProto>(item)));

        // Inside: field 1 varint 7 and field 2 string "ab", which none of the five declares.
        byte[] payload = { 0x08, 0x07, 0x12, 0x02, 0x61, 0x62 };
        // Only name is set, so the five message-typed members start out null. They exist after the
        // read only because the appended bytes carry them.
        var ch = new EnterGameCharProto { name = "" };
        var withPayloads = Write(ch).ToList();
        // Keys of stageState 18, sandbox 19, quests 20, contSign 21 and vip 25, length-delimited.
        foreach (byte key in new byte[] { 0x92, 0x9A, 0xA2, 0xAA, 0xCA })
            withPayloads.AddRange(new byte[] { key, 0x01, (byte)payload.Length }.Concat(payload));
        var bytes = withPayloads.ToArray();

        // Each of the five members is read into an object even though none of its declared fields
        // appears in the payload.
        var got = Read<EnterGameCharProto>(bytes);
        Assert.All(new object[] { got.stageState, got.sandbox, got.quests, got.contSign, got.vip }, Assert.NotNull);
        // Equality needs two things: the payload's unknown fields must be kept inside each nested
        // message, and the five members must be written after all of ch's own bytes, in field
        // order 18 to 25.
        Assert.Equal(bytes, Write(got));
    }
}
