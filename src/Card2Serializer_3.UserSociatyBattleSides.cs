/*
 * Converts several sociaty-battle message types to and from the protocol buffer wire format using
 * protobuf-net's low-level ProtoReader and ProtoWriter. Each Read overload loops over field
 * headers until the reader reports the end of the current message. It creates the target object on
 * the first field it meets and sends unrecognised field numbers into extension data, so they
 * survive a later write. Each Write overload emits its scalar fields in ascending field-number
 * order, then nested messages as length-prefixed sub-items, then the stored extension data. The
 * overloads call each other for nested types: the scene reader and writer hand dragons to the
 * dragon overloads, and the sociaty reader hands each buff to the buff Read overload.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_3 : TypeModel
{

    /// <summary>
    /// Reads a UserSociatyBattleMySociaty from the reader's current position, merging into the
    /// given instance or creating one when it is null. Scalar fields overwrite what the instance
    /// held. The repeated fields 24, 28 and 36 append to any list already present instead of
    /// replacing it, so reading twice into the same object accumulates entries. The result is never
    /// null, because an instance is created after the loop if no field arrived.
    /// </summary>
    private static global::Card2pb.UserSociatyBattleMySociaty Read(global::Card2pb.UserSociatyBattleMySociaty instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the stream or the end of the enclosing sub-item,
        // which ends the loop. For example, an empty message body returns 0 at once, and the
        // method falls through to the creation step after the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Any field number without its own case, such as 3 through 8 or 29, lands here.
                // The raw field is kept in the object's extension data, so a later Write can emit
                // it again unchanged.
                default:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleMySociaty();
                        // Registering the new object with the reader as soon as it exists lets
                        // protobuf-net's reference tracking resolve this object while its own
                        // fields are still being read. This is why the same create-and-note step
                        // is repeated at the top of every case instead of being done once before
                        // the loop.
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // ReadInt32 accepts the wire type recorded in the header, so an int field sent
                    // as a varint or as a fixed 32-bit value both decode here. Negative values
                    // arrive as ten-byte varints and are narrowed back to int.
                    int opponent = source.ReadInt32();
                    instance.opponent = opponent;
                    break;
                case 2:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string sociatyName = source.ReadString();
                    // A null from ReadString leaves the existing sociatyName untouched. A present
                    // but empty string does overwrite it.
                    if(sociatyName!= null) instance.sociatyName = sociatyName;
                    break;
                case 9:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int bigDragonDamage = source.ReadInt32();
                    instance.bigDragonDamage = bigDragonDamage;
                    break;
                case 10:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int littleDragonDamage = source.ReadInt32();
                    instance.littleDragonDamage = littleDragonDamage;
                    break;
                case 23:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int winTimes = source.ReadInt32();
                    instance.winTimes = winTimes;
                    break;
                case 24:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The current list is captured twice: winHistory_ may be replaced by a fresh
                    // list, while winHistoryOld remembers the original so the setter runs only
                    // when a new list was actually created.
                    var winHistory_ = instance.winHistory;
                    var winHistoryOld = winHistory_;
                    if(winHistory_ == null) winHistory_ = new System.Collections.Generic.List<int>();
                    // Repeated ints may arrive unpacked, with one header per value, or packed, as
                    // a single length-delimited block. Any wire type other than String is treated
                    // as the unpacked form.
                    if(source.WireType != global::ProtoBuf.WireType.String)
                    {
                        int winHistoryField = source.FieldNumber;
                        do
                        {
                            // The first value is read under the header already consumed by the
                            // outer loop. TryReadFieldHeader then consumes the next header only if
                            // it carries the same field number, so a run of field-24 entries is
                            // drained in one pass. A header with any other number is left for the
                            // outer loop.
                            winHistory_.Add(source.ReadInt32());
                        } while(source.TryReadFieldHeader(winHistoryField));
                    }
                    else
                    {
                        // Packed case: StartSubItem reads the length prefix and limits the reader
                        // to that many bytes. For the values 3 and 5 the field arrives as the tag
                        // bytes C2 01, the length byte 02, then 03 and 05, and the loop below adds
                        // two ints.
                        SubItemToken winHistoryToken = ProtoReader.StartSubItem(source);
                        // HasSubValue reports whether bytes remain inside the packed block. Each
                        // remaining element is decoded as a varint until the block's byte count is
                        // used up.
                        while(ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            winHistory_.Add(source.ReadInt32());
                        }
                        // EndSubItem restores the outer message's limit and checks that the block
                        // was consumed exactly. It must be called with the token from the matching
                        // StartSubItem.
                        ProtoReader.EndSubItem(winHistoryToken, source);
                    }
                    // When the instance already had a list, items were appended to it in place and
                    // no assignment is needed. Only a freshly created list is stored back.
                    if(!object.ReferenceEquals(winHistoryOld, winHistory_)) instance.winHistory = winHistory_;
                    break;
                case 25:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int killUserCount = source.ReadInt32();
                    instance.killUserCount = killUserCount;
                    break;
                case 26:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int index = source.ReadInt32();
                    instance.index = index;
                    break;
                case 27:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int battleLevel = source.ReadInt32();
                    instance.battleLevel = battleLevel;
                    break;
                case 28:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var buffs_ = instance.buffs;
                    var buffsOld = buffs_;
                    // Buff entries are messages, so only the unpacked form applies: each
                    // occurrence of field 28 is its own length-prefixed sub-item, with no packed
                    // branch.
                    if(buffs_ == null) buffs_ = new System.Collections.Generic.List<global::Card2pb.UserSociatyBattleBuff>();
                    int buffsField = source.FieldNumber;
                    do
                    {
                        // Each buff is framed separately: StartSubItem limits the reader to that
                        // buff's bytes, so the nested Read stops at the buff's end instead of
                        // consuming the parent's remaining fields.
                        SubItemToken buffToken = ProtoReader.StartSubItem(source);
                        // Passing null makes the buff Read build a new object for every entry.
                        // Consecutive buffs are therefore never merged into one another, and each
                        // one becomes a separate list element.
                        global::Card2pb.UserSociatyBattleBuff buff = Read((global::Card2pb.UserSociatyBattleBuff)null, source);
                        ProtoReader.EndSubItem(buffToken, source);
                        buffs_.Add(buff);
                    } while(source.TryReadFieldHeader(buffsField));
                    if(!object.ReferenceEquals(buffsOld, buffs_)) instance.buffs = buffs_;
                    break;
                case 30:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int pairIndex = source.ReadInt32();
                    instance.pairIndex = pairIndex;
                    break;
                case 31:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int opponentArea = source.ReadInt32();
                    instance.opponentArea = opponentArea;
                    break;
                case 32:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string opponentAreaName = source.ReadString();
                    if(opponentAreaName!= null) instance.opponentAreaName = opponentAreaName;
                    break;
                case 33:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int area = source.ReadInt32();
                    instance.area = area;
                    break;
                case 34:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int id = source.ReadInt32();
                    instance.id = id;
                    break;
                case 35:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int morale = source.ReadInt32();
                    instance.morale = morale;
                    break;
                case 36:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var lineup_ = instance.lineup;
                    var lineupOld = lineup_;
                    if(lineup_ == null) lineup_ = new System.Collections.Generic.List<System.Int64>();
                    // Lineup holds 64-bit values and follows the same packed and unpacked handling
                    // as winHistory, but decodes each element with ReadInt64, so values beyond the
                    // int range are kept intact.
                    if(source.WireType != global::ProtoBuf.WireType.String)
                    {
                        int lineupField = source.FieldNumber;
                        do
                        {
                            lineup_.Add(source.ReadInt64());
                        } while(source.TryReadFieldHeader(lineupField));
                    }
                    else
                    {
                        SubItemToken lineupToken = ProtoReader.StartSubItem(source);
                        while(ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            lineup_.Add(source.ReadInt64());
                        }
                        ProtoReader.EndSubItem(lineupToken, source);
                    }
                    // As with the other lists, the setter is called only when a new list replaced
                    // a null one. Otherwise the values were appended to the instance's existing
                    // list.
                    if(!object.ReferenceEquals(lineupOld, lineup_)) instance.lineup = lineup_;
                    break;
                case 37:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int tower1 = source.ReadInt32();
                    instance.tower1 = tower1;
                    break;
                case 38:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int tower2 = source.ReadInt32();
                    instance.tower2 = tower2;
                    break;
                case 39:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int city = source.ReadInt32();
                    instance.city = city;
                    break;
                case 40:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Field 40 is the first field here whose tag needs two varint bytes with room
                    // to grow: the tag (40 << 3) = 320 is encoded as C0 02. The reader handles
                    // this width transparently.
                    int tower1_hp = source.ReadInt32();
                    instance.tower1_hp = tower1_hp;
                    break;
                case 41:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int tower2_hp = source.ReadInt32();
                    instance.tower2_hp = tower2_hp;
                    break;
                case 42:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleMySociaty();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int city_hp = source.ReadInt32();
                    instance.city_hp = city_hp;
                    break;
            }
        }
        // A message with no fields at all, or a zero-length sub-item, never enters the switch.
        // This final step still guarantees that a non-null, registered instance is returned.
        if(instance == null)
        {
            instance = new global::Card2pb.UserSociatyBattleMySociaty();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes every scalar field of a UserSociatyBattlePersonal as a varint, even when its value is
    /// zero, so the output always carries twelve field headers plus any extension data. The
    /// instance must be non-null, because its runtime type is read first.
    /// </summary>
    private static void Write(global::Card2pb.UserSociatyBattlePersonal instance, ProtoBuf.ProtoWriter writer)
    {
        Type expected = typeof(global::Card2pb.UserSociatyBattlePersonal);
        // Only the exact type is accepted. A derived instance raises an error here instead of
        // being written as the base type, which would silently drop the subclass's extra state.
        if(instance.GetType() != expected) TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.UserSociatyBattlePersonal), instance.GetType());
        int times = instance.times;
        // Fields are written in ascending number order: 1, then 5 through 8, 11 through 17. Fields
        // 2 to 4, 9 and 10 have no member here.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(times, writer);
        int normal_vs_big_dragon_times = instance.normal_vs_big_dragon_times;
        ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(normal_vs_big_dragon_times, writer);
        int full_vs_big_dragon_times = instance.full_vs_big_dragon_times;
        ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(full_vs_big_dragon_times, writer);
        int normal_vs_little_dragon_times = instance.normal_vs_little_dragon_times;
        ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(normal_vs_little_dragon_times, writer);
        int full_vs_little_dragon_times = instance.full_vs_little_dragon_times;
        ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(full_vs_little_dragon_times, writer);
        int free_times_recover_time = instance.free_times_recover_time;
        ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(free_times_recover_time, writer);
        int winning_streak = instance.winning_streak;
        ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(winning_streak, writer);
        int use_bomb_times = instance.use_bomb_times;
        ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(use_bomb_times, writer);
        int refresh_player_times = instance.refresh_player_times;
        ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(refresh_player_times, writer);
        int bomb_cd = instance.bomb_cd;
        ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(bomb_cd, writer);
        int bomb_count = instance.bomb_count;
        // From field 16 on, each header costs two bytes, because the tag (16 << 3) = 128 exceeds
        // the one-byte varint limit of 127. Fields 1 to 15 need one byte each.
        ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(bomb_count, writer);
        int current_player = instance.current_player;
        ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(current_player, writer);
        // Extension data collected by the matching Read is emitted last, so unknown fields from
        // the input are carried through a read-then-write cycle after the known fields.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a UserSociatyBattlePersonal using the same lazy creation, per-field overwrite and
    /// extension-data fallback as the other Read overloads. All of its known fields are single
    /// ints, so it has no list or sub-item handling.
    /// </summary>
    private static global::Card2pb.UserSociatyBattlePersonal Read(global::Card2pb.UserSociatyBattlePersonal instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattlePersonal();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Numbers 2 to 4, 9, 10 and 18 upward reach this branch. They are not dropped
                    // but kept as extension data for the matching Write.
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattlePersonal();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // A repeated occurrence of the same scalar field simply overwrites the earlier
                    // value, so the last value on the wire wins, as the protocol buffer merge
                    // rules require for singular fields.
                    int times = source.ReadInt32();
                    instance.times = times;
                    break;
                case 5:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattlePersonal();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int normal_vs_big_dragon_times = source.ReadInt32();
                    instance.normal_vs_big_dragon_times = normal_vs_big_dragon_times;
                    break;
                case 6:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattlePersonal();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int full_vs_big_dragon_times = source.ReadInt32();
                    instance.full_vs_big_dragon_times = full_vs_big_dragon_times;
                    break;
                case 7:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattlePersonal();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int normal_vs_little_dragon_times = source.ReadInt32();
                    instance.normal_vs_little_dragon_times = normal_vs_little_dragon_times;
                    break;
                case 8:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattlePersonal();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int full_vs_little_dragon_times = source.ReadInt32();
                    instance.full_vs_little_dragon_times = full_vs_little_dragon_times;
                    break;
                case 11:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattlePersonal();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int free_times_recover_time = source.ReadInt32();
                    instance.free_times_recover_time = free_times_recover_time;
                    break;
                case 12:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattlePersonal();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int winning_streak = source.ReadInt32();
                    instance.winning_streak = winning_streak;
                    break;
                case 13:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattlePersonal();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int use_bomb_times = source.ReadInt32();
                    instance.use_bomb_times = use_bomb_times;
                    break;
                case 14:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattlePersonal();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int refresh_player_times = source.ReadInt32();
                    instance.refresh_player_times = refresh_player_times;
                    break;
                case 15:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattlePersonal();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int bomb_cd = source.ReadInt32();
                    instance.bomb_cd = bomb_cd;
                    break;
                case 16:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattlePersonal();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int bomb_count = source.ReadInt32();
                    instance.bomb_count = bomb_count;
                    break;
                case 17:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattlePersonal();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int current_player = source.ReadInt32();
                    instance.current_player = current_player;
                    break;
            }
        }
        // The object is created here only when the message had no fields. Any field, known or
        // unknown, would already have created it inside the loop.
        if(instance == null)
        {
            instance = new global::Card2pb.UserSociatyBattlePersonal();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a UserSociatyBattleDragon as five consecutive varint fields, 1 through 5, followed by
    /// its extension data. The scene Write calls it between StartSubItem and EndSubItem, which
    /// supply the length prefix, so it writes only the dragon's body.
    /// </summary>
    private static void Write(global::Card2pb.UserSociatyBattleDragon instance, ProtoBuf.ProtoWriter writer)
    {
        Type expected = typeof(global::Card2pb.UserSociatyBattleDragon);
        // The same exact-type check as the other writers: a subtype would throw instead of being
        // serialised as a plain dragon.
        if(instance.GetType() != expected) TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.UserSociatyBattleDragon), instance.GetType());
        int count = instance.count;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(count, writer);
        int alive = instance.alive;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(alive, writer);
        int hpRate = instance.hpRate;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(hpRate, writer);
        int deadTime = instance.deadTime;
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(deadTime, writer);
        int startTime = instance.startTime;
        ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(startTime, writer);
        // Extension data always comes after the known fields, so fields unknown to this reader
        // keep their values, though not their original position, when the dragon is written again.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads the body of a UserSociatyBattleDragon, whether top-level or nested. When it is called
    /// from the scene reader, the sub-item limit makes ReadFieldHeader return 0 at the dragon's
    /// end, which returns control to the scene loop.
    /// </summary>
    private static global::Card2pb.UserSociatyBattleDragon Read(global::Card2pb.UserSociatyBattleDragon instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleDragon();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Unknown dragon fields are stored on the dragon itself, not on the enclosing
                    // scene, because this Read owns the reader while inside the sub-item.
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleDragon();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int count = source.ReadInt32();
                    instance.count = count;
                    break;
                case 2:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleDragon();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int alive = source.ReadInt32();
                    instance.alive = alive;
                    break;
                case 3:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleDragon();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int hpRate = source.ReadInt32();
                    instance.hpRate = hpRate;
                    break;
                case 4:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleDragon();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int deadTime = source.ReadInt32();
                    instance.deadTime = deadTime;
                    break;
                case 5:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleDragon();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int startTime = source.ReadInt32();
                    instance.startTime = startTime;
                    break;
            }
        }
        // An empty dragon sub-item, with a zero length prefix, still produces a fresh dragon
        // object here, so a scene field 4 or 5 that was present but empty yields a non-null
        // dragon.
        if(instance == null)
        {
            instance = new global::Card2pb.UserSociatyBattleDragon();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a UserSociatyBattleScene: scalars as varints, then the two dragons as nested
    /// length-delimited messages, then extension data. Field order is 1 through 6, with the winner
    /// area written after both dragons.
    /// </summary>
    private static void Write(global::Card2pb.UserSociatyBattleScene instance, ProtoBuf.ProtoWriter writer)
    {
        Type expected = typeof(global::Card2pb.UserSociatyBattleScene);
        if(instance.GetType() != expected) TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.UserSociatyBattleScene), instance.GetType());
        int startTime = instance.startTime;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(startTime, writer);
        int battleState = instance.battleState;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(battleState, writer);
        // The winner is a 64-bit value, so WriteInt64 is used. It still shares the Variant wire
        // type with the 32-bit fields, and only the value range differs.
        long winner = instance.winner;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(winner, writer);
        global::Card2pb.UserSociatyBattleDragon bigDragon = instance.bigDragon;
        // A null dragon writes nothing at all for its field, not even a header. This differs from
        // scalars, which are always written.
        if(bigDragon != null)
        {
            // The String wire type marks a length-delimited value. The header must come before
            // StartSubItem so that the length prefix directly follows the tag.
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            // StartSubItem reserves room for the length prefix. EndSubItem fills it in once the
            // nested Write has produced the dragon's bytes, so the two calls must bracket exactly
            // one nested Write.
            SubItemToken token = ProtoWriter.StartSubItem(bigDragon, writer);
            Write(bigDragon, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        global::Card2pb.UserSociatyBattleDragon littleDragon = instance.littleDragon;
        if(littleDragon != null)
        {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(littleDragon, writer);
            Write(littleDragon, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // The winner area is written after the dragons to keep ascending field order. Its field
        // number, 6, follows the little dragon's 5.
        int winnerArea = instance.winnerArea;
        ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(winnerArea, writer);
        // Unknown scene fields captured by the reader are re-emitted last, after both dragon
        // sub-items.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a UserSociatyBattleScene. Scalars overwrite existing values, while each dragon field
    /// is merged into the dragon the instance already holds, by passing that dragon into the dragon
    /// Read.
    /// </summary>
    private static global::Card2pb.UserSociatyBattleScene Read(global::Card2pb.UserSociatyBattleScene instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleScene();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleScene();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int startTime = source.ReadInt32();
                    instance.startTime = startTime;
                    break;
                case 2:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleScene();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int battleState = source.ReadInt32();
                    instance.battleState = battleState;
                    break;
                case 3:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleScene();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Field 3 is decoded as 64-bit to match the long winner value that Write emits
                    // with WriteInt64.
                    long winner = source.ReadInt64();
                    instance.winner = winner;
                    break;
                case 4:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleScene();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The current dragon is handed to the nested Read, so a second field 4 in the
                    // same message updates the same dragon object instead of replacing it. A null
                    // dragon makes the nested Read create one.
                    global::Card2pb.UserSociatyBattleDragon bigDragon = instance.bigDragon;
                    // The length prefix read here confines the dragon Read to its own bytes.
                    // EndSubItem then checks that exactly that many bytes were consumed before the
                    // scene loop resumes.
                    SubItemToken bigDragonToken = ProtoReader.StartSubItem(source);
                    global::Card2pb.UserSociatyBattleDragon readBigDragon = Read(bigDragon, source);
                    ProtoReader.EndSubItem(bigDragonToken, source);
                    // The result is stored back so that a dragon created by the nested Read, when
                    // the scene had none, becomes attached to the scene.
                    if(readBigDragon != null)
                        instance.bigDragon = readBigDragon;
                    break;
                case 5:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleScene();
                        ProtoReader.NoteObject(instance, source);
                    }
                    global::Card2pb.UserSociatyBattleDragon littleDragon = instance.littleDragon;
                    SubItemToken littleDragonToken = ProtoReader.StartSubItem(source);
                    // The same merge-into-existing pattern as field 4, applied to the little
                    // dragon. Each dragon field is handled independently, so either may be present
                    // without the other.
                    global::Card2pb.UserSociatyBattleDragon readLittleDragon = Read(littleDragon, source);
                    ProtoReader.EndSubItem(littleDragonToken, source);
                    if(readLittleDragon != null)
                        instance.littleDragon = readLittleDragon;
                    break;
                case 6:
                    if(instance == null)
                    {
                        instance = new global::Card2pb.UserSociatyBattleScene();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int winnerArea = source.ReadInt32();
                    instance.winnerArea = winnerArea;
                    break;
            }
        }
        if(instance == null)
        {
            instance = new global::Card2pb.UserSociatyBattleScene();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a UserSociatyBattleUserDead: a 64-bit user id as field 1, two 32-bit counters as
    /// fields 2 and 3, then extension data. As with the other writers, every scalar is written even
    /// when zero.
    /// </summary>
    private static void Write(global::Card2pb.UserSociatyBattleUserDead instance, ProtoBuf.ProtoWriter writer)
    {
        Type expected = typeof(global::Card2pb.UserSociatyBattleUserDead);
        if(instance.GetType() != expected) TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.UserSociatyBattleUserDead), instance.GetType());
        // The user id uses WriteInt64, so ids beyond the 32-bit range are kept. It is still
        // encoded as a varint, so small ids take few bytes.
        long user_id = instance.user_id;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(user_id, writer);
        int deadTimes = instance.deadTimes;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(deadTimes, writer);
        int deadProductTime = instance.deadProductTime;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(deadProductTime, writer);
        // Appending extension data last lets unknown fields that a reader stored on this object be
        // re-emitted after the three known fields.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
}
