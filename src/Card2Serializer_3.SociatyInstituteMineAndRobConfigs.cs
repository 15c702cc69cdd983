public sealed partial class Card2Serializer_3 : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds or fills a SociatyBossConfig from the reader. Each loop pass takes one field header
    /// and dispatches on its number. The method returns once ReadFieldHeader yields 0 at the end of
    /// the current message or sub-item. When a non-null instance is passed in, fields in the input
    /// overwrite its scalars and append to its lists, so a call merges into existing data rather
    /// than replacing it.
    /// </summary>
    private static Card2pb.SociatyBossConfig Read(Card2pb.SociatyBossConfig instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // Real headers carry positive field numbers, and 0 ends the loop. An empty message
        // therefore never enters the switch and goes straight to the creation step after the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    {
                        // The instance is created on the first field and registered with
                        // NoteObject at once, before any member is set, so the reader knows the
                        // object while decoding the rest of it. The same guard repeats in every
                        // case because any field number may arrive first.
                        if (instance == null) {
                            instance = new Card2pb.SociatyBossConfig ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        // Field 1 is a repeated int32 list. oldList keeps the list the instance
                        // already held, so the code can tell afterwards whether a newly made list
                        // has to be assigned back.
                        System.Collections.Generic.List<int> list = instance.boss_id;
                        System.Collections.Generic.List<int> oldList = list,
                        newList = oldList;
                        if (list == null) {
                            list = new System.Collections.Generic.List<int> ();
                        }
                        // Both encodings of a repeated int are accepted. In the unpacked form each
                        // value has its own Variant header. After the first value,
                        // TryReadFieldHeader consumes the next header only if it has the same
                        // field number, so one pass reads a run of adjacent entries. Example:
                        // bytes 08 05 08 07 give [5, 7], and a different header after them is left
                        // for the outer loop.
                        if (source.WireType != ProtoBuf.WireType.String) {
                            int same = fieldNumber;
                            do {
                                list.Add (source.ReadInt32 ());
                            } while (source.TryReadFieldHeader (same));
                        } else {
                            // The packed form is one length-prefixed block (wire type String)
                            // holding bare varints. StartSubItem limits reading to that length,
                            // and HasSubValue stays true while bytes remain. EndSubItem checks
                            // that the block was used up and restores the outer limit. Example: 0A
                            // 02 05 07 also gives [5, 7].
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem (source);
                            while (ProtoBuf.ProtoReader.HasSubValue (ProtoBuf.WireType.Variant, source))list.Add (source.ReadInt32 ()
                            );
                            ProtoBuf.ProtoReader.EndSubItem (token, source);
                        }
                        // If the instance already had a list, values were appended to it in place
                        // and nothing needs assigning. Only a newly created list is written back.
                        // Runs of field 1 that are split by other fields end up in the same list,
                        // because a later case 1 finds the list already set.
                        newList = oldList == list ? null : list;
                        if (newList != null) {
                            instance.boss_id = newList;
                        }
                        // continue goes straight to the next header. Only the default case leaves
                        // through break, which likewise just returns to the while loop.
                        continue;
                    }
                case 2:
                    {
                        if (instance == null) {
                            instance = new Card2pb.SociatyBossConfig ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        // Scalar fields are last-wins: if field 2 appears twice, the later
                        // ReadInt32 overwrites the earlier value.
                        instance.free_times = source.ReadInt32 ();
                        continue;
                    }
                case 3:
                    {
                        if (instance == null) {
                            instance = new Card2pb.SociatyBossConfig ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        instance.challenge_cd = source.ReadInt32 ();
                        continue;
                    }
                case 4:
                    {
                        if (instance == null) {
                            instance = new Card2pb.SociatyBossConfig ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        instance.clear_cd_gem = source.ReadInt32 ();
                        continue;
                    }
                case 5:
                    {
                        if (instance == null) {
                            instance = new Card2pb.SociatyBossConfig ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        // Field 5 uses the same merge-into-existing-list logic and the same
                        // packed/unpacked handling as field 1.
                        System.Collections.Generic.List<int> list = instance.inspire_gem;
                        System.Collections.Generic.List<int> oldList = list,
                        newList = oldList;
                        if (list == null) {
                            list = new System.Collections.Generic.List<int> ();
                        }
                        if (source.WireType != ProtoBuf.WireType.String) {
                            int same = fieldNumber;
                            do {
                                list.Add (source.ReadInt32 ());
                            } while (source.TryReadFieldHeader (same));
                        } else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem (source);
                            while (ProtoBuf.ProtoReader.HasSubValue (ProtoBuf.WireType.Variant, source))list.Add (source.ReadInt32 ()
                            );
                            ProtoBuf.ProtoReader.EndSubItem (token, source);
                        }
                        newList = oldList == list ? null : list;
                        if (newList != null) {
                            instance.inspire_gem = newList;
                        }
                        continue;
                    }
                case 6:
                    {
                        if (instance == null) {
                            instance = new Card2pb.SociatyBossConfig ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        instance.inspire_keep_time = source.ReadInt32 ();
                        continue;
                    }
                // Number 7 has no case here, so a field 7 in the input is handled by default like
                // any other unknown number.
                case 8:
                    {
                        if (instance == null) {
                            instance = new Card2pb.SociatyBossConfig ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        instance.send_reward_hour = source.ReadInt32 ();
                        continue;
                    }
                case 9:
                    {
                        if (instance == null) {
                            instance = new Card2pb.SociatyBossConfig ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        instance.inspire_plus = source.ReadInt32 ();
                        continue;
                    }
                case 10:
                    {
                        if (instance == null) {
                            instance = new Card2pb.SociatyBossConfig ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        instance.inspire_job = source.ReadInt32 ();
                        continue;
                    }
                case 11:
                    {
                        if (instance == null) {
                            instance = new Card2pb.SociatyBossConfig ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        instance.open_job = source.ReadInt32 ();
                        continue;
                    }
                // Unknown field numbers are not dropped. AppendExtensionData reads the field's
                // payload into the instance's extension store, which also moves the reader past
                // that field so the next header can be read. The Write methods here end by calling
                // ProtoWriter.AppendExtensionData, which emits such stored data again.
                default:
                    {
                        if (instance == null) {
                            instance = new Card2pb.SociatyBossConfig ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        source.AppendExtensionData (instance);
                        break;
                    }
            }
        }
        // This is reached when no instance was passed in and the input held no fields at all. The
        // caller still gets an empty, registered object instead of null.
        if (instance == null) {
            instance = new Card2pb.SociatyBossConfig ();
            ProtoBuf.ProtoReader.NoteObject (instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes each InstituteReward field as a Variant int32 under numbers 1 to 5, in ascending
    /// order, and the matching Read overload decodes the same numbers. All five fields are written
    /// even when zero, so a reader always sees each of them.
    /// </summary>
    private static void Write(Card2pb.InstituteReward instance, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. An instance of a derived class throws through
        // ThrowUnexpectedSubtype before any byte is written.
        if (instance.GetType () != typeof(Card2pb.InstituteReward))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(Card2pb.InstituteReward), instance.GetType()
        );
        // Each header packs field number and wire type as (number << 3) | type. For field 1 with
        // Variant (0) that is the single byte 08, followed by the value as a varint. A negative
        // int32 is sign-extended and takes ten bytes.
        int type = instance.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32 (type, dest);
        int exp = instance.exp;
        ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32 (exp, dest);
        int construct = instance.construct;
        ProtoBuf.ProtoWriter.WriteFieldHeader (3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32 (construct, dest);
        int sociatyconstruct = instance.sociatyconstruct;
        ProtoBuf.ProtoWriter.WriteFieldHeader (4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32 (sociatyconstruct, dest);
        int cost = instance.cost;
        ProtoBuf.ProtoWriter.WriteFieldHeader (5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32 (cost, dest);
        // Appends any unknown fields captured by an earlier Read, so fields this code has no case
        // for survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData (instance, dest);
    }
    /// <summary>
    /// Uses the same decode loop as the SociatyBossConfig reader, but with scalar fields only.
    /// Passing null returns a new instance, which is how the SociatyInstituteConfig reader calls it
    /// for each list element.
    /// </summary>
    private static Card2pb.InstituteReward Read(Card2pb.InstituteReward instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    {
                        if (instance == null) {
                            instance = new Card2pb.InstituteReward ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        instance.type = source.ReadInt32 ();
                        continue;
                    }
                case 2:
                    {
                        if (instance == null) {
                            instance = new Card2pb.InstituteReward ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        instance.exp = source.ReadInt32 ();
                        continue;
                    }
                case 3:
                    {
                        if (instance == null) {
                            instance = new Card2pb.InstituteReward ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        instance.construct = source.ReadInt32 ();
                        continue;
                    }
                case 4:
                    {
                        if (instance == null) {
                            instance = new Card2pb.InstituteReward ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        instance.sociatyconstruct = source.ReadInt32 ();
                        continue;
                    }
                case 5:
                    {
                        if (instance == null) {
                            instance = new Card2pb.InstituteReward ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        instance.cost = source.ReadInt32 ();
                        continue;
                    }
                // Any number other than 1 to 5 is kept as extension data here, as in the other
                // readers.
                default:
                    {
                        if (instance == null) {
                            instance = new Card2pb.InstituteReward ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        source.AppendExtensionData (instance);
                        break;
                    }
            }
        }
        if (instance == null) {
            instance = new Card2pb.InstituteReward ();
            ProtoBuf.ProtoReader.NoteObject (instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes InstituteLockNum as three Variant int32 fields, numbers 1 to 3, matching the Read
    /// overload below. Zero values are written too.
    /// </summary>
    private static void Write(Card2pb.InstituteLockNum instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType () != typeof(Card2pb.InstituteLockNum))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(Card2pb.InstituteLockNum), instance.GetType()
        );
        int type = instance.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32 (type, dest);
        int num = instance.num;
        ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32 (num, dest);
        int level = instance.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader (3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32 (level, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData (instance, dest);
    }
    /// <summary>
    /// Decodes InstituteLockNum. When the SociatyInstituteConfig reader calls it, the call sits
    /// inside a sub-item that bounds it. Its loop therefore gets header 0 at the end of that
    /// element's bytes instead of running on through the whole stream.
    /// </summary>
    private static Card2pb.InstituteLockNum Read(Card2pb.InstituteLockNum instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    {
                        if (instance == null) {
                            instance = new Card2pb.InstituteLockNum ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        instance.type = source.ReadInt32 ();
                        continue;
                    }
                case 2:
                    {
                        if (instance == null) {
                            instance = new Card2pb.InstituteLockNum ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        instance.num = source.ReadInt32 ();
                        continue;
                    }
                case 3:
                    {
                        if (instance == null) {
                            instance = new Card2pb.InstituteLockNum ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        instance.level = source.ReadInt32 ();
                        continue;
                    }
                default:
                    {
                        if (instance == null) {
                            instance = new Card2pb.InstituteLockNum ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        source.AppendExtensionData (instance);
                        break;
                    }
            }
        }
        if (instance == null) {
            instance = new Card2pb.InstituteLockNum ();
            ProtoBuf.ProtoReader.NoteObject (instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes SociatyInstituteConfig as two repeated message fields followed by one scalar. Each
    /// element goes out as its own length-prefixed entry under the list's field number (1 for
    /// rewards, 2 for lock entries). These entries are never packed.
    /// </summary>
    private static void Write(Card2pb.SociatyInstituteConfig instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType () != typeof(Card2pb.SociatyInstituteConfig))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(Card2pb.SociatyInstituteConfig), instance.GetType()
        );
        System.Collections.Generic.List<Card2pb.InstituteReward> institutereward = instance.institutereward;
        // One token variable serves both loops. Each StartSubItem/EndSubItem pair closes before
        // the next opens, so no two blocks overlap.
        ProtoBuf.SubItemToken token;
        // A null list writes nothing for its field, and so does an empty one. In both cases the
        // reader sees no entry for that field and never touches the list.
        if (institutereward != null) {
            using (System.Collections.Generic.List<Card2pb.InstituteReward>.Enumerator enumerator = institutereward.GetEnumerator()) {
                while (enumerator.MoveNext()) {
                    Card2pb.InstituteReward item = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-prefixed block, the nested Write emits the
                    // element's fields, and EndSubItem closes the block and settles its length.
                    // The Write call resolves to the InstituteReward overload by the static type
                    // of item.
                    token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);Write (item, dest);ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        System.Collections.Generic.List<Card2pb.InstituteLockNum> institutelocknum = instance.institutelocknum;
        if (institutelocknum != null) {
            using (System.Collections.Generic.List<Card2pb.InstituteLockNum>.Enumerator enumerator = institutelocknum.GetEnumerator()) {
                while (enumerator.MoveNext()) {
                    Card2pb.InstituteLockNum item = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.String, dest);
                    token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);Write (item, dest);ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Field 3 is written after both lists, even when zero. Order on the wire does not matter
        // to the reader, which dispatches on the field number.
        int add_institute_jonintime = instance.add_institute_jonintime;
        ProtoBuf.ProtoWriter.WriteFieldHeader (3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32 (add_institute_jonintime, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData (instance, dest);
    }
    /// <summary>
    /// Reads SociatyInstituteConfig. Nested messages are decoded by calling the element overloads
    /// with a null instance, so each entry becomes a fresh object added to the list.
    /// </summary>
    private static Card2pb.SociatyInstituteConfig Read(Card2pb.SociatyInstituteConfig instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    {
                        if (instance == null) {
                            instance = new Card2pb.SociatyInstituteConfig ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        System.Collections.Generic.List<Card2pb.InstituteReward> list = instance.institutereward;
                        System.Collections.Generic.List<Card2pb.InstituteReward> oldList = list,
                        newList = oldList;
                        if (list == null) {
                            list = new System.Collections.Generic.List<Card2pb.InstituteReward> ();
                        }
                        // There is no packed branch here, unlike the int lists, because each
                        // element arrives as its own length-delimited entry. The loop keeps
                        // reading while the next header is again field 1; for example, three
                        // adjacent rewards are all read in one pass of case 1.
                        int same = fieldNumber;
                        do {
                            System.Collections.Generic.List<Card2pb.InstituteReward> items = list;
                            // StartSubItem reads the element's length prefix and makes the reader
                            // stop at its end. The nested Read then sees header 0 there and
                            // returns. EndSubItem checks that the bytes were consumed and restores
                            // the parent's limit. Without this pair, the nested loop would run on
                            // into the parent's following fields.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // The null cast selects the InstituteReward overload among the
                            // same-named Read methods and asks it to create a new instance.
                            Card2pb.InstituteReward item = Read ((Card2pb.InstituteReward)null, source);
                            ProtoBuf.ProtoReader.EndSubItem (token, source);
                            items.Add (item);
                        } while (source.TryReadFieldHeader (same));
                        // As with the int lists, an existing list is appended to in place, and
                        // only a newly created list is assigned back to the instance.
                        newList = oldList == list ? null : list;
                        if (newList != null) {
                            instance.institutereward = newList;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (instance == null) {
                            instance = new Card2pb.SociatyInstituteConfig ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        System.Collections.Generic.List<Card2pb.InstituteLockNum> list = instance.institutelocknum;
                        System.Collections.Generic.List<Card2pb.InstituteLockNum> oldList = list,
                        newList = oldList;
                        if (list == null) {
                            list = new System.Collections.Generic.List<Card2pb.InstituteLockNum> ();
                        }
                        // Field 2 follows the same pattern as field 1, with InstituteLockNum
                        // entries read through their own Read overload.
                        int same = fieldNumber;
                        do {
                            System.Collections.Generic.List<Card2pb.InstituteLockNum> items = list;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            Card2pb.InstituteLockNum item = Read ((Card2pb.InstituteLockNum)null, source);
                            ProtoBuf.ProtoReader.EndSubItem (token, source);
                            items.Add (item);
                        } while (source.TryReadFieldHeader (same));
                        newList = oldList == list ? null : list;
                        if (newList != null) {
                            instance.institutelocknum = newList;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (instance == null) {
                            instance = new Card2pb.SociatyInstituteConfig ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        instance.add_institute_jonintime = source.ReadInt32 ();
                        continue;
                    }
                default:
                    {
                        if (instance == null) {
                            instance = new Card2pb.SociatyInstituteConfig ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        source.AppendExtensionData (instance);
                        break;
                    }
            }
        }
        if (instance == null) {
            instance = new Card2pb.SociatyInstituteConfig ();
            ProtoBuf.ProtoReader.NoteObject (instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes SociatyMineConfig fields 1 to 12 in number order. Every scalar field is written even
    /// when zero.
    /// </summary>
    private static void Write(Card2pb.SociatyMineConfig instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType () != typeof(Card2pb.SociatyMineConfig))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(Card2pb.SociatyMineConfig), instance.GetType()
        );
        int battle_start_time = instance.battle_start_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32 (battle_start_time, dest);
        int battle_duration_time = instance.battle_duration_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32 (battle_duration_time, dest);
        // The day list goes out unpacked, with one Variant header per value under field 3.
        // Example: [1, 3] becomes 18 01 18 03. The reader's case 3 also accepts the packed form,
        // so either encoding decodes to the same list.
        System.Collections.Generic.List<int> battle_start_day = instance.battle_start_day;
        if (battle_start_day != null) {
            using (System.Collections.Generic.List<int>.Enumerator enumerator = battle_start_day.GetEnumerator()) {
                while (enumerator.MoveNext()) {
                    int item = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader (3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32 (item, dest);
                }
            }
        }
        int personal_number_limit = instance.personal_number_limit;
        ProtoBuf.ProtoWriter.WriteFieldHeader (4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32 (personal_number_limit, dest);
        int refresh_card_cost = instance.refresh_card_cost;
        ProtoBuf.ProtoWriter.WriteFieldHeader (5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32 (refresh_card_cost, dest);
        int max_mine_vigor = instance.max_mine_vigor;
        ProtoBuf.ProtoWriter.WriteFieldHeader (6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32 (max_mine_vigor, dest);
        int mine_vigor_cd = instance.mine_vigor_cd;
        ProtoBuf.ProtoWriter.WriteFieldHeader (7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32 (mine_vigor_cd, dest);
        int mine_time = instance.mine_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader (8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32 (mine_time, dest);
        int mine_win_score = instance.mine_win_score;
        ProtoBuf.ProtoWriter.WriteFieldHeader (9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32 (mine_win_score, dest);
        int max_cheer_time = instance.max_cheer_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader (10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32 (max_cheer_time, dest);
        int lock_mine_level = instance.lock_mine_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader (11, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32 (lock_mine_level, dest);
        int cheer_add_value = instance.cheer_add_value;
        ProtoBuf.ProtoWriter.WriteFieldHeader (12, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32 (cheer_add_value, dest);
        // Stored extension data follows field 12, after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData (instance, dest);
    }
    /// <summary>
    /// Reads SociatyMineConfig with the same loop, on-demand creation and extension handling as the
    /// other readers here.
    /// </summary>
    private static Card2pb.SociatyMineConfig Read(Card2pb.SociatyMineConfig instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    {
                        if (instance == null) {
                            instance = new Card2pb.SociatyMineConfig ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        instance.battle_start_time = source.ReadInt32 ();
                        continue;
                    }
                case 2:
                    {
                        if (instance == null) {
                            instance = new Card2pb.SociatyMineConfig ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        instance.battle_duration_time = source.ReadInt32 ();
                        continue;
                    }
                case 3:
                    {
                        if (instance == null) {
                            instance = new Card2pb.SociatyMineConfig ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        // Field 3 repeats the int-list handling: an existing list is appended to,
                        // and packed and unpacked input are both accepted. Example: for the bytes
                        // Write produces, 18 01 18 03, the value 1 is read on entering the case
                        // and the value 3 after TryReadFieldHeader(3) matches.
                        System.Collections.Generic.List<int> list = instance.battle_start_day;
                        System.Collections.Generic.List<int> oldList = list,
                        newList = oldList;
                        if (list == null) {
                            list = new System.Collections.Generic.List<int> ();
                        }
                        if (source.WireType != ProtoBuf.WireType.String) {
                            int same = fieldNumber;
                            do {
                                list.Add (source.ReadInt32 ());
                            } while (source.TryReadFieldHeader (same));
                        } else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem (source);
                            while (ProtoBuf.ProtoReader.HasSubValue (ProtoBuf.WireType.Variant, source))list.Add (source.ReadInt32 ()
                            );
                            ProtoBuf.ProtoReader.EndSubItem (token, source);
                        }
                        newList = oldList == list ? null : list;
                        if (newList != null) {
                            instance.battle_start_day = newList;
                        }
                        continue;
                    }
                case 4:
                    {
                        if (instance == null) {
                            instance = new Card2pb.SociatyMineConfig ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        instance.personal_number_limit = source.ReadInt32 ();
                        continue;
                    }
                case 5:
                    {
                        if (instance == null) {
                            instance = new Card2pb.SociatyMineConfig ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        instance.refresh_card_cost = source.ReadInt32 ();
                        continue;
                    }
                case 6:
                    {
                        if (instance == null) {
                            instance = new Card2pb.SociatyMineConfig ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        instance.max_mine_vigor = source.ReadInt32 ();
                        continue;
                    }
                case 7:
                    {
                        if (instance == null) {
                            instance = new Card2pb.SociatyMineConfig ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        instance.mine_vigor_cd = source.ReadInt32 ();
                        continue;
                    }
                case 8:
                    {
                        if (instance == null) {
                            instance = new Card2pb.SociatyMineConfig ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        instance.mine_time = source.ReadInt32 ();
                        continue;
                    }
                case 9:
                    {
                        if (instance == null) {
                            instance = new Card2pb.SociatyMineConfig ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        instance.mine_win_score = source.ReadInt32 ();
                        continue;
                    }
                case 10:
                    {
                        if (instance == null) {
                            instance = new Card2pb.SociatyMineConfig ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        instance.max_cheer_time = source.ReadInt32 ();
                        continue;
                    }
                case 11:
                    {
                        if (instance == null) {
                            instance = new Card2pb.SociatyMineConfig ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        instance.lock_mine_level = source.ReadInt32 ();
                        continue;
                    }
                case 12:
                    {
                        if (instance == null) {
                            instance = new Card2pb.SociatyMineConfig ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        instance.cheer_add_value = source.ReadInt32 ();
                        continue;
                    }
                // Numbers outside 1 to 12 are stored as extension data so a later Write can emit
                // them again.
                default:
                    {
                        if (instance == null) {
                            instance = new Card2pb.SociatyMineConfig ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        source.AppendExtensionData (instance);
                        break;
                    }
            }
        }
        if (instance == null) {
            instance = new Card2pb.SociatyMineConfig ();
            ProtoBuf.ProtoReader.NoteObject (instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes RobType as four Variant int32 fields, numbers 1 to 4, followed by any stored
    /// extension data. Zeros are written as well.
    /// </summary>
    private static void Write(Card2pb.RobType instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType () != typeof(Card2pb.RobType))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(Card2pb.RobType), instance.GetType()
        );
        int type = instance.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32 (type, dest);
        int add_double = instance.add_double;
        ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32 (add_double, dest);
        int vigor = instance.vigor;
        ProtoBuf.ProtoWriter.WriteFieldHeader (3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32 (vigor, dest);
        int fight_point_rate = instance.fight_point_rate;
        ProtoBuf.ProtoWriter.WriteFieldHeader (4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32 (fight_point_rate, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData (instance, dest);
    }
    /// <summary>
    /// Reads RobType. Fields 1 to 4 go to their members, with the last value winning, and any other
    /// number is stored as extension data. An input with no fields yields a new, empty, registered
    /// instance.
    /// </summary>
    private static Card2pb.RobType Read(Card2pb.RobType instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    {
                        if (instance == null) {
                            instance = new Card2pb.RobType ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        instance.type = source.ReadInt32 ();
                        continue;
                    }
                case 2:
                    {
                        if (instance == null) {
                            instance = new Card2pb.RobType ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        instance.add_double = source.ReadInt32 ();
                        continue;
                    }
                case 3:
                    {
                        if (instance == null) {
                            instance = new Card2pb.RobType ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        instance.vigor = source.ReadInt32 ();
                        continue;
                    }
                case 4:
                    {
                        if (instance == null) {
                            instance = new Card2pb.RobType ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        instance.fight_point_rate = source.ReadInt32 ();
                        continue;
                    }
                default:
                    {
                        if (instance == null) {
                            instance = new Card2pb.RobType ();
                            ProtoBuf.ProtoReader.NoteObject (instance, source);
                        }
                        source.AppendExtensionData (instance);
                        break;
                    }
            }
        }
        if (instance == null) {
            instance = new Card2pb.RobType ();
            ProtoBuf.ProtoReader.NoteObject (instance, source);
        }
        return instance;
    }
}
