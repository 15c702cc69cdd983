public sealed partial class Card2Serializer_3 : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a PvpScoreConfig into the writer's current message as fields 1 to 7 in ascending
    /// order, then appends any retained unknown fields. The Read overload for the same type
    /// reverses the encoding.
    /// </summary>
    private static void Write(Card2pb.PvpScoreConfig config, ProtoBuf.ProtoWriter writer) {
        // Only the exact PvpScoreConfig type is accepted, so an instance of a derived type throws
        // here before any bytes are written.
        if (config.GetType() != typeof(Card2pb.PvpScoreConfig)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PvpScoreConfig), config.GetType());
        }
        // Integer scalars are written every time, even when their value is zero, so fields 1, 2
        // and 4 always appear in the output.
        int maxVigor = config.max_vigor;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(maxVigor, writer);
        int vigorCd = config.vigor_cd;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(vigorCd, writer);
        System.Collections.Generic.List<Card2pb.BattleType> battleTypes = config.battle_type;
        // A single token variable is reused by both nested-message loops, because each
        // StartSubItem is closed by its EndSubItem before the next one opens.
        ProtoBuf.SubItemToken token;
        if (battleTypes != null) {
            foreach (Card2pb.BattleType battleType in battleTypes) {
                // Each BattleType becomes its own length-delimited field 3 entry, and the Write
                // overload for BattleType fills in the body. A null list writes nothing, and so
                // does an empty list.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(battleType, writer);
                Write(battleType, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        int costCoins = config.cost_coins;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(costCoins, writer);
        // A null description leaves out field 5 completely. An empty string is still written, as a
        // zero-length value.
        string description = config.pvpscore_desc;
        if (description != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(description, writer);
        }
        System.Collections.Generic.List<Card2pb.PvpCrossCost> crossCosts = config.pvp_cross_cost;
        if (crossCosts != null) {
            foreach (Card2pb.PvpCrossCost crossCost in crossCosts) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(crossCost, writer);
                Write(crossCost, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Days are written unpacked, with one varint header per element. For example, [3, 5]
        // produces two field 7 entries. Read accepts this form as well as the packed form.
        System.Collections.Generic.List<int> days = config.pvp_day;
        if (days != null) {
            foreach (int day in days) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(day, writer);
            }
        }
        // Unknown fields that an earlier Read kept on this object are written back, so data from
        // newer schemas survives a read and write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(config, writer);
    }
    /// <summary>
    /// Merges fields from the reader into config, or into a new instance when config is null, and
    /// returns that object. An empty message still produces a default instance.
    /// </summary>
    private static Card2pb.PvpScoreConfig Read(Card2pb.PvpScoreConfig config, ProtoBuf.ProtoReader reader) {
        int field;
        // Field numbers are handled in whatever order they arrive. The loop ends when
        // ReadFieldHeader returns zero, at the end of the current message or sub-item.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                // The object is created only when the first field arrives. NoteObject registers it
                // with the reader for reference tracking before any of its members are filled.
                if (config == null) {
                    config = new Card2pb.PvpScoreConfig();
                    ProtoBuf.ProtoReader.NoteObject(config, reader);
                }
                // When a scalar field number appears more than once, each read overwrites the
                // last, so the final value wins.
                config.max_vigor = reader.ReadInt32();
                continue;
            }
            if (field == 2) {
                if (config == null) {
                    config = new Card2pb.PvpScoreConfig();
                    ProtoBuf.ProtoReader.NoteObject(config, reader);
                }
                config.vigor_cd = reader.ReadInt32();
                continue;
            }
            if (field == 3) {
                if (config == null) {
                    config = new Card2pb.PvpScoreConfig();
                    ProtoBuf.ProtoReader.NoteObject(config, reader);
                }
                // Repeated entries are appended to any list config already holds, which means that
                // reading into an existing object adds to its list instead of replacing it.
                System.Collections.Generic.List<Card2pb.BattleType> battleTypes = config.battle_type;
                System.Collections.Generic.List<Card2pb.BattleType> originalBattleTypes = battleTypes;
                if (battleTypes == null) {
                    battleTypes = new System.Collections.Generic.List<Card2pb.BattleType>();
                }
                // The do-while keeps reading nested BattleType messages for as long as the next
                // header repeats the same field number. For example, three consecutive field 3
                // entries are consumed in this one pass, and the outer loop does not see them.
                int fieldNumber = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Card2pb.BattleType battleType = Read((Card2pb.BattleType)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    battleTypes.Add(battleType);
                } while (reader.TryReadFieldHeader(fieldNumber));
                // Only a newly created list has to be stored. An existing list was already changed
                // in place.
                if (originalBattleTypes != battleTypes) {
                    config.battle_type = battleTypes;
                }
                continue;
            }
            if (field == 4) {
                if (config == null) {
                    config = new Card2pb.PvpScoreConfig();
                    ProtoBuf.ProtoReader.NoteObject(config, reader);
                }
                config.cost_coins = reader.ReadInt32();
                continue;
            }
            if (field == 5) {
                if (config == null) {
                    config = new Card2pb.PvpScoreConfig();
                    ProtoBuf.ProtoReader.NoteObject(config, reader);
                }
                // Both a null result and an empty string are handled here. Null leaves the current
                // description unchanged, and an empty string is stored as-is.
                string description = reader.ReadString();
                if (description != null) {
                    config.pvpscore_desc = description;
                }
                continue;
            }
            if (field == 6) {
                if (config == null) {
                    config = new Card2pb.PvpScoreConfig();
                    ProtoBuf.ProtoReader.NoteObject(config, reader);
                }
                System.Collections.Generic.List<Card2pb.PvpCrossCost> crossCosts = config.pvp_cross_cost;
                System.Collections.Generic.List<Card2pb.PvpCrossCost> originalCrossCosts = crossCosts;
                if (crossCosts == null) {
                    crossCosts = new System.Collections.Generic.List<Card2pb.PvpCrossCost>();
                }
                // This loop works like the field 3 loop. Consecutive PvpCrossCost entries are each
                // read between StartSubItem and EndSubItem, then appended.
                int fieldNumber = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Card2pb.PvpCrossCost crossCost = Read((Card2pb.PvpCrossCost)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    crossCosts.Add(crossCost);
                } while (reader.TryReadFieldHeader(fieldNumber));
                if (originalCrossCosts != crossCosts) {
                    config.pvp_cross_cost = crossCosts;
                }
                continue;
            }
            if (field == 7) {
                if (config == null) {
                    config = new Card2pb.PvpScoreConfig();
                    ProtoBuf.ProtoReader.NoteObject(config, reader);
                }
                System.Collections.Generic.List<int> days = config.pvp_day;
                System.Collections.Generic.List<int> originalDays = days;
                if (days == null) {
                    days = new System.Collections.Generic.List<int>();
                }
                // A varint wire type means the days are unpacked. Each value has its own header,
                // and TryReadFieldHeader(7) moves on to the next one until a different field
                // appears.
                if (reader.WireType != ProtoBuf.WireType.String) {
                    int fieldNumber = reader.FieldNumber;
                    do {
                        days.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                } else {
                    // A length-delimited field 7 holds packed varints. For example, a length of 2
                    // followed by the bytes 03 05 loops twice and adds 3, then 5.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                        days.Add(reader.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                // Packed and unpacked runs both append to the same list, so a mix of the two in
                // one message is merged in arrival order.
                if (originalDays != days) {
                    config.pvp_day = days;
                }
                continue;
            }
            // Unrecognized field numbers are copied into the object's extension data rather than
            // dropped, and Write later emits them again.
            if (config == null) {
                config = new Card2pb.PvpScoreConfig();
                ProtoBuf.ProtoReader.NoteObject(config, reader);
            }
            reader.AppendExtensionData(config);
        }
        // This check only runs when no field header was read at all. It makes sure the caller
        // never gets null back.
        if (config == null) {
            config = new Card2pb.PvpScoreConfig();
            ProtoBuf.ProtoReader.NoteObject(config, reader);
        }
        return config;
    }
    /// <summary>
    /// Writes the four win and lose integers as varint fields 1 to 4 in order. Each one is written
    /// even when it is zero, and retained unknown fields follow.
    /// </summary>
    private static void Write(Card2pb.PvpSpiritConfig config, ProtoBuf.ProtoWriter writer) {
        if (config.GetType() != typeof(Card2pb.PvpSpiritConfig)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PvpSpiritConfig), config.GetType());
        }
        int winBySameType = config.win_by_same_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(winBySameType, writer);
        int winByAnotherType = config.win_by_another_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(winByAnotherType, writer);
        int loseBySameType = config.lose_by_same_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(loseBySameType, writer);
        int loseByAnotherType = config.lose_by_another_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(loseByAnotherType, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(config, writer);
    }
    /// <summary>
    /// Reads the four integer fields into config, or into a new PvpSpiritConfig created when the
    /// first field arrives. Repeated numbers end with the last value, and other numbers go to
    /// extension data.
    /// </summary>
    private static Card2pb.PvpSpiritConfig Read(Card2pb.PvpSpiritConfig config, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (config == null) {
                    config = new Card2pb.PvpSpiritConfig();
                    ProtoBuf.ProtoReader.NoteObject(config, reader);
                }
                config.win_by_same_type = reader.ReadInt32();
                continue;
            }
            if (field == 2) {
                if (config == null) {
                    config = new Card2pb.PvpSpiritConfig();
                    ProtoBuf.ProtoReader.NoteObject(config, reader);
                }
                config.win_by_another_type = reader.ReadInt32();
                continue;
            }
            if (field == 3) {
                if (config == null) {
                    config = new Card2pb.PvpSpiritConfig();
                    ProtoBuf.ProtoReader.NoteObject(config, reader);
                }
                config.lose_by_same_type = reader.ReadInt32();
                continue;
            }
            if (field == 4) {
                if (config == null) {
                    config = new Card2pb.PvpSpiritConfig();
                    ProtoBuf.ProtoReader.NoteObject(config, reader);
                }
                config.lose_by_another_type = reader.ReadInt32();
                continue;
            }
            if (config == null) {
                config = new Card2pb.PvpSpiritConfig();
                ProtoBuf.ProtoReader.NoteObject(config, reader);
            }
            reader.AppendExtensionData(config);
        }
        // When the message has no fields, the result is a new instance with every count left at
        // its default of zero.
        if (config == null) {
            config = new Card2pb.PvpSpiritConfig();
            ProtoBuf.ProtoReader.NoteObject(config, reader);
        }
        return config;
    }
    /// <summary>
    /// Writes fields 1 to 6 in order. The integer fields id, need_level, need_story_id and type are
    /// always written, while name and icon are left out when they are null.
    /// </summary>
    private static void Write(Card2pb.QiyuModulesConfig config, ProtoBuf.ProtoWriter writer) {
        if (config.GetType() != typeof(Card2pb.QiyuModulesConfig)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.QiyuModulesConfig), config.GetType());
        }
        int id = config.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        // Name and icon use the length-delimited wire type. A null value writes no header, so Read
        // keeps whatever value the target object already has.
        string name = config.name;
        if (name != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        string icon = config.icon;
        if (icon != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(icon, writer);
        }
        int needLevel = config.need_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(needLevel, writer);
        int needStoryId = config.need_story_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(needStoryId, writer);
        int type = config.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(config, writer);
    }
    /// <summary>
    /// Applies fields 1 to 6 to config, or to a new QiyuModulesConfig. Each occurrence of field 1,
    /// 4, 5 or 6 overwrites the previous integer.
    /// </summary>
    private static Card2pb.QiyuModulesConfig Read(Card2pb.QiyuModulesConfig config, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (config == null) {
                    config = new Card2pb.QiyuModulesConfig();
                    ProtoBuf.ProtoReader.NoteObject(config, reader);
                }
                config.id = reader.ReadInt32();
                continue;
            }
            // One local holds the result of both string reads. Fields 2 and 3 are handled
            // separately, and each assignment skips a null result.
            string text;
            if (field == 2) {
                if (config == null) {
                    config = new Card2pb.QiyuModulesConfig();
                    ProtoBuf.ProtoReader.NoteObject(config, reader);
                }
                text = reader.ReadString();
                if (text != null) {
                    config.name = text;
                }
                continue;
            }
            if (field == 3) {
                if (config == null) {
                    config = new Card2pb.QiyuModulesConfig();
                    ProtoBuf.ProtoReader.NoteObject(config, reader);
                }
                text = reader.ReadString();
                if (text != null) {
                    config.icon = text;
                }
                continue;
            }
            if (field == 4) {
                if (config == null) {
                    config = new Card2pb.QiyuModulesConfig();
                    ProtoBuf.ProtoReader.NoteObject(config, reader);
                }
                config.need_level = reader.ReadInt32();
                continue;
            }
            if (field == 5) {
                if (config == null) {
                    config = new Card2pb.QiyuModulesConfig();
                    ProtoBuf.ProtoReader.NoteObject(config, reader);
                }
                config.need_story_id = reader.ReadInt32();
                continue;
            }
            if (field == 6) {
                if (config == null) {
                    config = new Card2pb.QiyuModulesConfig();
                    ProtoBuf.ProtoReader.NoteObject(config, reader);
                }
                config.type = reader.ReadInt32();
                continue;
            }
            // Unknown field numbers are moved into extension data here, so this type round-trips
            // fields that its schema does not declare.
            if (config == null) {
                config = new Card2pb.QiyuModulesConfig();
                ProtoBuf.ProtoReader.NoteObject(config, reader);
            }
            reader.AppendExtensionData(config);
        }
        // When no field header was read, a new QiyuModulesConfig with default values is created
        // and registered, and the caller never receives null.
        if (config == null) {
            config = new Card2pb.QiyuModulesConfig();
            ProtoBuf.ProtoReader.NoteObject(config, reader);
        }
        return config;
    }
}
