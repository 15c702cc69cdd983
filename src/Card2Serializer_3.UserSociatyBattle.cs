public sealed partial class Card2Serializer_3 : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one UserSociatyBattleUserDead from the reader. If the caller passes an existing
    /// instance, fields are merged into it; otherwise a new instance is created. The
    /// UserSociatyBattle reader calls it with null for every list entry, so each list element
    /// starts as a fresh object.
    /// </summary>
    private static global::Card2pb.UserSociatyBattleUserDead Read(global::Card2pb.UserSociatyBattleUserDead obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or zero at the end of the stream or of
        // the enclosing sub-item. The loop therefore stops exactly at the boundary the caller set
        // with StartSubItem.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // Creation is deferred until a field actually arrives, and it is repeated
                        // in every case because any field may come first. NoteObject registers the
                        // new instance with the reader as soon as it exists, before its members
                        // are filled.
                        if (obj == null)
                        {
                            obj = new global::Card2pb.UserSociatyBattleUserDead();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // If field 1 appears twice, the later value overwrites the earlier one, so
                        // the last occurrence in the stream wins.
                        long user_id = source.ReadInt64();
                        obj.user_id = user_id;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new global::Card2pb.UserSociatyBattleUserDead();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // Each read width matches the writer's width for that field number:
                        // user_id (field 1) is 64-bit, while deadTimes and deadProductTime (fields
                        // 2 and 3) are 32-bit.
                        int deadTimes = source.ReadInt32();
                        obj.deadTimes = deadTimes;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            obj = new global::Card2pb.UserSociatyBattleUserDead();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int deadProductTime = source.ReadInt32();
                        obj.deadProductTime = deadProductTime;
                        continue;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            obj = new global::Card2pb.UserSociatyBattleUserDead();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // An unrecognised field number is stored on the object as extension data
                        // instead of being dropped. A message carrying extra fields therefore
                        // keeps them, and the Write methods emit them again through
                        // AppendExtensionData.
                        source.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        // This is reached with obj still null when the sub-item held no fields at all, for example
        // a zero-length entry. An empty object is still created, so the method never returns null
        // and every member keeps its default.
        if (obj == null)
        {
            obj = new global::Card2pb.UserSociatyBattleUserDead();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }


    /// <summary>
    /// Encodes a UserSociatyBattleEvent as a flat run of varint fields. Every scalar is written
    /// unconditionally, so zero values still occupy bytes on the wire. The Read overload for this
    /// type below decodes the same field numbers with the same widths.
    /// </summary>
    private static void Write(global::Card2pb.UserSociatyBattleEvent obj, global::ProtoBuf.ProtoWriter dest)
    {
        // This exact-type check rejects an instance of a derived type through
        // ThrowUnexpectedSubtype rather than writing it as the base type. Because the check calls
        // GetType, obj must not be null.
        if (obj.GetType() != typeof(global::Card2pb.UserSociatyBattleEvent))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.UserSociatyBattleEvent), obj.GetType());
        }
        {
            int time = obj.time;
            // A field header is the field number shifted left by three, ORed with the wire type (0
            // for Variant). Worked example: time = 300 gives header byte 0x08, then varint bytes
            // 0xAC 0x02, because 300 = 44 + 2 × 128 and the first byte carries the continuation
            // bit.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(time, dest);
        }
        {
            long from_uid = obj.from_uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // from_uid and to_uid are 64-bit, and the matching Read cases use ReadInt64 for them.
            // Keep the two sides in step if either width changes.
            global::ProtoBuf.ProtoWriter.WriteInt64(from_uid, dest);
        }
        {
            long to_uid = obj.to_uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(to_uid, dest);
        }
        {
            int is_win = obj.is_win;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            // As a protobuf int32 varint, a negative value is sign-extended and takes ten bytes.
            // Small non-negative values take one or two bytes.
            global::ProtoBuf.ProtoWriter.WriteInt32(is_win, dest);
        }
        {
            int enemy_id = obj.enemy_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(enemy_id, dest);
        }
        {
            int from_sociaty_id = obj.from_sociaty_id;
            // Numbering jumps from 5 to 11, so this type writes nothing under 6 to 10. Read sends
            // any value that arrives under those numbers to extension data rather than to a
            // member.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(from_sociaty_id, dest);
        }
        {
            int to_sociaty_id = obj.to_sociaty_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(to_sociaty_id, dest);
        }
        {
            int score = obj.score;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(score, dest);
        }
        {
            int construct = obj.construct;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(construct, dest);
        }
        {
            int from_sociaty_area = obj.from_sociaty_area;
            // From field 16 upward the header needs two bytes: 16 << 3 = 128 encodes as 0x80 0x01.
            // Field 15 still fits in one byte, as 15 << 3 = 120 = 0x78.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(from_sociaty_area, dest);
        }
        {
            int to_sociaty_area = obj.to_sociaty_area;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(to_sociaty_area, dest);
        }
        {
            int tower_sociaty_area = obj.tower_sociaty_area;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tower_sociaty_area, dest);
        }
        {
            int use_bomb = obj.use_bomb;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(use_bomb, dest);
        }
        {
            int winning_streak = obj.winning_streak;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(winning_streak, dest);
        }
        {
            int over_winning_streak = obj.over_winning_streak;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(over_winning_streak, dest);
        }
        // Unknown fields captured by an earlier Read are written after all known fields. Protobuf
        // readers accept fields in any order, so putting them at the end does not change how the
        // message decodes.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Decodes the event message written above, following the same lazy-creation, merge and
    /// extension-data pattern as the other readers here. Each case reads with the width its field
    /// was written with.
    /// </summary>
    private static global::Card2pb.UserSociatyBattleEvent Read(global::Card2pb.UserSociatyBattleEvent obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // Every case repeats the creation check, so the object exists whichever
                        // field the stream starts with. When a caller supplies obj, it is updated
                        // in place and the same reference is returned.
                        if (obj == null)
                        {
                            obj = new global::Card2pb.UserSociatyBattleEvent();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int time = source.ReadInt32();
                        obj.time = time;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new global::Card2pb.UserSociatyBattleEvent();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        long from_uid = source.ReadInt64();
                        obj.from_uid = from_uid;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            obj = new global::Card2pb.UserSociatyBattleEvent();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        long to_uid = source.ReadInt64();
                        obj.to_uid = to_uid;
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            obj = new global::Card2pb.UserSociatyBattleEvent();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int is_win = source.ReadInt32();
                        obj.is_win = is_win;
                        continue;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            obj = new global::Card2pb.UserSociatyBattleEvent();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int enemy_id = source.ReadInt32();
                        obj.enemy_id = enemy_id;
                        continue;
                    }
                // These case labels follow the writer's numbering and skip 6 to 10. If a field
                // number changes in Write, it must change here too; otherwise the value ends up in
                // extension data instead of on its member.
                case 11:
                    {
                        if (obj == null)
                        {
                            obj = new global::Card2pb.UserSociatyBattleEvent();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int from_sociaty_id = source.ReadInt32();
                        obj.from_sociaty_id = from_sociaty_id;
                        continue;
                    }
                case 12:
                    {
                        if (obj == null)
                        {
                            obj = new global::Card2pb.UserSociatyBattleEvent();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int to_sociaty_id = source.ReadInt32();
                        obj.to_sociaty_id = to_sociaty_id;
                        continue;
                    }
                case 13:
                    {
                        if (obj == null)
                        {
                            obj = new global::Card2pb.UserSociatyBattleEvent();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int score = source.ReadInt32();
                        obj.score = score;
                        continue;
                    }
                case 14:
                    {
                        if (obj == null)
                        {
                            obj = new global::Card2pb.UserSociatyBattleEvent();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int construct = source.ReadInt32();
                        obj.construct = construct;
                        continue;
                    }
                case 15:
                    {
                        if (obj == null)
                        {
                            obj = new global::Card2pb.UserSociatyBattleEvent();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int from_sociaty_area = source.ReadInt32();
                        obj.from_sociaty_area = from_sociaty_area;
                        continue;
                    }
                case 16:
                    {
                        if (obj == null)
                        {
                            obj = new global::Card2pb.UserSociatyBattleEvent();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int to_sociaty_area = source.ReadInt32();
                        obj.to_sociaty_area = to_sociaty_area;
                        continue;
                    }
                case 17:
                    {
                        if (obj == null)
                        {
                            obj = new global::Card2pb.UserSociatyBattleEvent();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int tower_sociaty_area = source.ReadInt32();
                        obj.tower_sociaty_area = tower_sociaty_area;
                        continue;
                    }
                case 18:
                    {
                        if (obj == null)
                        {
                            obj = new global::Card2pb.UserSociatyBattleEvent();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int use_bomb = source.ReadInt32();
                        obj.use_bomb = use_bomb;
                        continue;
                    }
                case 19:
                    {
                        if (obj == null)
                        {
                            obj = new global::Card2pb.UserSociatyBattleEvent();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int winning_streak = source.ReadInt32();
                        obj.winning_streak = winning_streak;
                        continue;
                    }
                case 20:
                    {
                        if (obj == null)
                        {
                            obj = new global::Card2pb.UserSociatyBattleEvent();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int over_winning_streak = source.ReadInt32();
                        obj.over_winning_streak = over_winning_streak;
                        continue;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            obj = new global::Card2pb.UserSociatyBattleEvent();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // Field numbers 6 to 10 and any number above 20 land here and are kept for
                        // re-emission rather than discarded.
                        source.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        // An empty sub-item still yields a non-null event with every member at zero, so the list
        // reader in UserSociatyBattle never adds a null element.
        if (obj == null)
        {
            obj = new global::Card2pb.UserSociatyBattleEvent();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }


    /// <summary>
    /// Encodes the top-level battle state in a fixed order. It writes four optional nested messages
    /// (fields 1 to 4), then two repeated message lists (fields 5 and 6), then five scalars (fields
    /// 7 to 11). Nested values are length-delimited (WireType.String), and each is handed to the
    /// Write overload for its own type.
    /// </summary>
    private static void Write(global::Card2pb.UserSociatyBattle obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::Card2pb.UserSociatyBattle))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.UserSociatyBattle), obj.GetType());
        }
        // A null nested member is skipped entirely and no header is written. On decode, that
        // member then keeps whatever value the target object already had, which is null on a fresh
        // object.
        if (obj.mySociaty != null)
        {
            global::Card2pb.UserSociatyBattleMySociaty mySociaty = obj.mySociaty;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested encoding so the writer can emit its
            // length prefix. The token returned here must go to the EndSubItem for this same item.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(mySociaty, dest);
            Write(mySociaty, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.opponentSociaty != null)
        {
            // opponentSociaty has the same type as mySociaty and uses the same Write overload.
            // Only the field number, 2 versus 1, tells the two apart on the wire.
            global::Card2pb.UserSociatyBattleMySociaty opponentSociaty = obj.opponentSociaty;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(opponentSociaty, dest);
            Write(opponentSociaty, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.personal != null)
        {
            global::Card2pb.UserSociatyBattlePersonal personal = obj.personal;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(personal, dest);
            Write(personal, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.scene != null)
        {
            global::Card2pb.UserSociatyBattleScene scene = obj.scene;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(scene, dest);
            Write(scene, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.opponentUserDead != null)
        {
            // The repeated message field is written unpacked: every element gets its own field-5
            // header and its own length prefix, so three entries produce three separate field-5
            // records. An empty list writes nothing and reads back the same as a null list. Each
            // element must be non-null, because the element writer calls GetType on it.
            global::System.Collections.Generic.List<global::Card2pb.UserSociatyBattleUserDead> list = obj.opponentUserDead;
            foreach (global::Card2pb.UserSociatyBattleUserDead item in list)
            {
                global::Card2pb.UserSociatyBattleUserDead userDead = item;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(userDead, dest);
                Write(userDead, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.events != null)
        {
            // The event list follows the same per-element scheme under field 6, one
            // length-prefixed record per UserSociatyBattleEvent, in list order.
            global::System.Collections.Generic.List<global::Card2pb.UserSociatyBattleEvent> list = obj.events;
            foreach (global::Card2pb.UserSociatyBattleEvent item in list)
            {
                global::Card2pb.UserSociatyBattleEvent battleEvent = item;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(battleEvent, dest);
                Write(battleEvent, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            // From here on the scalars are written even when zero, so a decoded object always
            // receives fields 7 to 11 when the stream came from this writer.
            int ready_for_sociaty_battle = obj.ready_for_sociaty_battle;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(ready_for_sociaty_battle, dest);
        }
        {
            int new_sociaty_leaguer = obj.new_sociaty_leaguer;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(new_sociaty_leaguer, dest);
        }
        {
            int coming_soon = obj.coming_soon;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(coming_soon, dest);
        }
        {
            // start_time and end_time are written as 64-bit varints, and cases 10 and 11 of the
            // reader use ReadInt64 to match.
            long start_time = obj.start_time;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(start_time, dest);
        }
        {
            long end_time = obj.end_time;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(end_time, dest);
        }
        // Extension data kept from an earlier decode of this object is written after field 11.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes the battle state written above. Nested messages are read within sub-item bounds and
    /// merged into the current members, and repeated entries are appended to the existing lists.
    /// </summary>
    private static global::Card2pb.UserSociatyBattle Read(global::Card2pb.UserSociatyBattle obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new global::Card2pb.UserSociatyBattle();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // Passing the current member lets a second field-1 record merge into the
                        // existing nested object instead of replacing it. When the member is null,
                        // the nested reader creates a new object.
                        global::Card2pb.UserSociatyBattleMySociaty currentValue = obj.mySociaty;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read loop ends at the sub-item boundary. EndSubItem
                        // then restores the outer limit.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Card2pb.UserSociatyBattleMySociaty value = Read(currentValue, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The member is assigned only when the result is non-null, so this step
                        // never clears an existing nested object.
                        if (value != null)
                        {
                            obj.mySociaty = value;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new global::Card2pb.UserSociatyBattle();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // The logic is the same as for field 1 but targets opponentSociaty. The
                        // two share a reader and differ only by field number.
                        global::Card2pb.UserSociatyBattleMySociaty currentValue = obj.opponentSociaty;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Card2pb.UserSociatyBattleMySociaty value = Read(currentValue, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (value != null)
                        {
                            obj.opponentSociaty = value;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            obj = new global::Card2pb.UserSociatyBattle();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        global::Card2pb.UserSociatyBattlePersonal currentValue = obj.personal;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Card2pb.UserSociatyBattlePersonal value = Read(currentValue, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (value != null)
                        {
                            obj.personal = value;
                        }
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            obj = new global::Card2pb.UserSociatyBattle();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        global::Card2pb.UserSociatyBattleScene currentValue = obj.scene;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Card2pb.UserSociatyBattleScene value = Read(currentValue, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (value != null)
                        {
                            obj.scene = value;
                        }
                        continue;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            obj = new global::Card2pb.UserSociatyBattle();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // An existing list is reused and appended to, so decoding into a
                        // pre-filled object extends its list rather than replacing it. A new list
                        // is created only when the member is null.
                        global::System.Collections.Generic.List<global::Card2pb.UserSociatyBattleUserDead> list = obj.opponentUserDead;
                        global::System.Collections.Generic.List<global::Card2pb.UserSociatyBattleUserDead> original = list;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<global::Card2pb.UserSociatyBattleUserDead>();
                        }
                        // The current field number is captured so the loop below keeps reading
                        // only while the following header repeats that same number.
                        int listFieldNumber = source.FieldNumber;
                        // The first element's header was already consumed by ReadFieldHeader in
                        // the outer loop, so at least one item is read before any check.
                        // TryReadFieldHeader consumes the next header only when it matches;
                        // otherwise it leaves the header for the outer loop.
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes each element a new object rather than merging
                            // consecutive entries into one. Because the element reader always
                            // returns an instance, list.Add never receives null here.
                            global::Card2pb.UserSociatyBattleUserDead item = Read((global::Card2pb.UserSociatyBattleUserDead)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(listFieldNumber));
                        // Worked example: if opponentUserDead was null and the stream holds three
                        // consecutive field-5 records, a new three-item list is assigned. If the
                        // member already held two items, that same list grows to five and no
                        // assignment is needed. A later, non-adjacent field-5 record re-enters
                        // this case and appends to the list assigned earlier.
                        original = (original == list ? null : list);
                        if (original != null)
                        {
                            obj.opponentUserDead = original;
                        }
                        continue;
                    }
                case 6:
                    {
                        if (obj == null)
                        {
                            obj = new global::Card2pb.UserSociatyBattle();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // The event list is handled the same way under field 6. Each consecutive
                        // field-6 record becomes a new UserSociatyBattleEvent appended in stream
                        // order.
                        global::System.Collections.Generic.List<global::Card2pb.UserSociatyBattleEvent> list = obj.events;
                        global::System.Collections.Generic.List<global::Card2pb.UserSociatyBattleEvent> original = list;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<global::Card2pb.UserSociatyBattleEvent>();
                        }
                        int listFieldNumber = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Card2pb.UserSociatyBattleEvent item = Read((global::Card2pb.UserSociatyBattleEvent)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(listFieldNumber));
                        original = (original == list ? null : list);
                        if (original != null)
                        {
                            obj.events = original;
                        }
                        continue;
                    }
                case 7:
                    {
                        if (obj == null)
                        {
                            obj = new global::Card2pb.UserSociatyBattle();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // Scalars 7 to 9 are 32-bit, matching the writer. A repeated occurrence
                        // simply overwrites the earlier value.
                        int ready_for_sociaty_battle = source.ReadInt32();
                        obj.ready_for_sociaty_battle = ready_for_sociaty_battle;
                        continue;
                    }
                case 8:
                    {
                        if (obj == null)
                        {
                            obj = new global::Card2pb.UserSociatyBattle();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int new_sociaty_leaguer = source.ReadInt32();
                        obj.new_sociaty_leaguer = new_sociaty_leaguer;
                        continue;
                    }
                case 9:
                    {
                        if (obj == null)
                        {
                            obj = new global::Card2pb.UserSociatyBattle();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int coming_soon = source.ReadInt32();
                        obj.coming_soon = coming_soon;
                        continue;
                    }
                case 10:
                    {
                        if (obj == null)
                        {
                            obj = new global::Card2pb.UserSociatyBattle();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // Fields 10 and 11 are read with ReadInt64 to match the 64-bit WriteInt64
                        // calls for start_time and end_time.
                        long start_time = source.ReadInt64();
                        obj.start_time = start_time;
                        continue;
                    }
                case 11:
                    {
                        if (obj == null)
                        {
                            obj = new global::Card2pb.UserSociatyBattle();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        long end_time = source.ReadInt64();
                        obj.end_time = end_time;
                        continue;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            obj = new global::Card2pb.UserSociatyBattle();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // Unknown numbers above 11, or any number not listed, are kept as
                        // extension data and written back after field 11 by Write.
                        source.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        // With no fields at all, an empty battle object is still returned. Its nested members and
        // lists stay null, and its scalars stay zero.
        if (obj == null)
        {
            obj = new global::Card2pb.UserSociatyBattle();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Encodes UserSociatyBossSetting as scalars, two repeated int lists and an optional string. No
    /// value is written under field number 4, and the remaining scalars are written even when zero.
    /// </summary>
    private static void Write(global::Card2pb.UserSociatyBossSetting obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::Card2pb.UserSociatyBossSetting))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.UserSociatyBossSetting), obj.GetType());
        }
        {
            int id = obj.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        {
            int level = obj.level;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(level, dest);
        }
        {
            int hp_rate = obj.hp_rate;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(hp_rate, dest);
        }
        // The repeated ints are written unpacked, one header per value. Worked example: super_card
        // = [7, 300] gives 0x28 0x07 followed by 0x28 0xAC 0x02, where 0x28 is (5 << 3) | 0.
        if (obj.super_card != null)
        {
            global::System.Collections.Generic.List<int> list = obj.super_card;
            foreach (int item in list)
            {
                int superCard = item;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(superCard, dest);
            }
        }
        // This list uses the same unpacked scheme under field 6, header byte 0x30. A null or empty
        // list writes nothing.
        if (obj.super_card_plus != null)
        {
            global::System.Collections.Generic.List<int> list = obj.super_card_plus;
            foreach (int item in list)
            {
                int superCardPlus = item;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(superCardPlus, dest);
            }
        }
        {
            int inspire_time = obj.inspire_time;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(inspire_time, dest);
        }
        // A null log is skipped. A non-null string is written under field 8 as a length prefix
        // followed by its UTF-8 bytes.
        if (obj.log != null)
        {
            string log = obj.log;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(log, dest);
        }
        {
            int boss_state = obj.boss_state;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(boss_state, dest);
        }
        {
            // Here start_time is a 32-bit int written with WriteInt32, unlike the 64-bit
            // start_time of UserSociatyBattle. Any reader for this type must use ReadInt32 for
            // field 10.
            int start_time = obj.start_time;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(start_time, dest);
        }
        {
            int keep_time = obj.keep_time;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(keep_time, dest);
        }
        // Extension data held by the object is emitted after field 11, in the same position as in
        // the other writers in this file.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
