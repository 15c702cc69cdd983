/*
 * Converts several Card2pb message classes to and from the protocol buffers wire format using
 * protobuf-net's ProtoReader and ProtoWriter, inside a partial TypeModel class. Each Read loops
 * over field headers until the reader reports the end of the current message. It creates its
 * instance only once a field arrives, or at the end if none did, and keeps field numbers it does
 * not handle as extension data. Nested messages and list items are passed to this class's other
 * static Read and Write overloads between paired StartSubItem and EndSubItem calls, which bound
 * each length-prefixed nested message. Each Write first rejects subclasses, then emits known
 * fields in ascending field-number order, and appends stored extension data last. The reader or
 * writer is shared state threaded through every nested call, so each sub-item must be started and
 * ended in matching order around exactly one nested Read or Write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class Card2Serializer_3 : TypeModel {

        /// <summary>
        /// Reads a LuckyWheel message and merges it into the instance passed in, or into a new one
        /// when null is passed. Scalar fields are overwritten, so the last occurrence of a field
        /// number wins. Fields absent from the stream keep whatever value the passed-in object
        /// already had. The result is never null, because the check after the loop creates an empty
        /// object when no field was read.
        /// </summary>
        private static global::Card2pb.LuckyWheel Read(global::Card2pb.LuckyWheel instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message, which is the sub-item
            // boundary set by the caller's StartSubItem or the end of input for a top-level read.
            // That 0 ends the loop; any positive value is a field number to dispatch.
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        // The null check is repeated in every case so that an object is
                        // constructed only once a field actually arrives. NoteObject registers the
                        // new object with the reader straight after construction, before any
                        // nested reads for it take place.
                        if(instance==null)
                        {
                            instance = new global::Card2pb.LuckyWheel();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // Fields 1 to 9 are plain int32 varints. If field 1 appears twice, for
                        // example with 100 and then 200, start_time ends as 200.
                        instance.start_time = source.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.LuckyWheel();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        instance.end_time = source.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.LuckyWheel();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        instance.free_times = source.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.LuckyWheel();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        instance.free_use = source.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.LuckyWheel();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        instance.gem_cost = source.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.LuckyWheel();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        instance.gem_cost_ten = source.ReadInt32();
                        break;
                    }
                    case 7:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.LuckyWheel();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        instance.times = source.ReadInt32();
                        break;
                    }
                    case 8:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.LuckyWheel();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        instance.total_times = source.ReadInt32();
                        break;
                    }
                    case 9:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.LuckyWheel();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        instance.score = source.ReadInt32();
                        break;
                    }
                    case 10:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.LuckyWheel();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // Repeated field 10 appends to the existing list rather than replacing it.
                        // Reading into an instance that already holds two ScoreInfo entries and
                        // meeting three more in the stream leaves five.
                        List<global::Card2pb.ScoreInfo> list = instance.score_info;
                        List<global::Card2pb.ScoreInfo> original = list;
                        if (list == null) list = new List<global::Card2pb.ScoreInfo>();
                        // FieldNumber is the number of the header just read, here 10.
                        // TryReadFieldHeader below consumes the next header only when it carries
                        // this same number. A run of consecutive field-10 entries is therefore
                        // read in one pass, and a different header is left for the outer loop.
                        int field = source.FieldNumber;
                        do
                        {
                            // Each element is a length-delimited nested message. StartSubItem
                            // limits reading to its bytes, so the nested Read sees its own end as
                            // a 0 header. EndSubItem must follow to restore the outer limit before
                            // the next header is read.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the nested Read build a fresh element each time
                            // instead of merging several entries into one object.
                            global::Card2pb.ScoreInfo item = global::Card2Serializer_3.Read((global::Card2pb.ScoreInfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(field));
                        // The property is assigned only when a new list had to be created because
                        // it was null; an existing list was already filled in place. With
                        // interleaved entries such as 10, 10, 9, 10, the first pass adds two
                        // items. The later case 10 finds the now non-null list and adds the third
                        // to it.
                        if(!object.ReferenceEquals(original, list)) instance.score_info = list;
                        break;
                    }
                    case 11:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.LuckyWheel();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // Field 11 follows the same pattern as field 10: RandReward items from
                        // consecutive field-11 headers are appended to reward_info, each read from
                        // null into a new object.
                        List<global::Card2pb.RandReward> list = instance.reward_info;
                        List<global::Card2pb.RandReward> original = list;
                        if (list == null) list = new List<global::Card2pb.RandReward>();
                        int field = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Card2pb.RandReward item = global::Card2Serializer_3.Read((global::Card2pb.RandReward)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(field));
                        if(!object.ReferenceEquals(original, list)) instance.reward_info = list;
                        break;
                    }

                    // Any field number not handled above, for example 12, lands here.
                    default:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.LuckyWheel();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // AppendExtensionData stores the raw field just announced by
                        // ReadFieldHeader on the instance, so it is kept instead of being skipped
                        // and lost.
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // Reached when the message held no fields at all, such as a zero-length sub-item or
            // empty input, and no instance was passed in. An empty object is returned rather than
            // null, so callers that add the result to a list never add null.
            if(instance==null)
            {
                instance = new global::Card2pb.LuckyWheel();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }

            return instance;
        }
        /// <summary>
        /// ScoreInfo has no known fields: Read keeps every field as extension data and Write appends it,
        /// so its bytes pass through unchanged.
        /// </summary>
        private static void Write(global::Card2pb.ScoreInfo instance, ProtoWriter dest)
        {
            // Exact type comparison: a class derived from ScoreInfo throws here instead of being
            // written as its base type.
            if (instance.GetType() != typeof(global::Card2pb.ScoreInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.ScoreInfo), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// No field number is recognised, so every header goes to AppendExtensionData. The object
        /// is created on the first field, and an empty sub-item still yields a new object through
        /// the check after the loop.
        /// </summary>
        private static global::Card2pb.ScoreInfo Read(global::Card2pb.ScoreInfo instance, global::ProtoBuf.ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                if (instance == null)
                {
                    instance = new global::Card2pb.ScoreInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new global::Card2pb.ScoreInfo();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes SevenDay as fields 1 to 5 in ascending order, then any stored extension data.
        /// This method writes only the fields; when SevenDay is nested, the caller supplies the
        /// surrounding StartSubItem and EndSubItem, as this method does for its own children.
        /// </summary>
        private static void Write(global::Card2pb.SevenDay obj, global::ProtoBuf.ProtoWriter dest)
        {
            // The empty if branch accepts only the exact SevenDay type. Any derived type throws
            // before anything is written, so no partial output is produced for it.
            if(object.ReferenceEquals(obj.GetType(), typeof(global::Card2pb.SevenDay)))
            {
            }
            else
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.SevenDay), obj.GetType());
            }
            {
                int day = obj.day;
                // Integer fields are written even when zero. The header for field 1 with Variant
                // wire type is (1 << 3) | 0 = 8, followed by the varint value. Under int32 rules a
                // negative value takes ten bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(day, dest);
            }
            {
                int key = obj.key;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
            }
            // A null list writes nothing, and so does an empty one. Each element gets its own
            // field-3 header, (3 << 3) | 2 = 26, rather than a packed block. This matches the
            // reader's loop over consecutive field-3 headers.
            if(obj.condition!=null)
            {
                List<global::Card2pb.conditions> condition = obj.condition;
                foreach (global::Card2pb.conditions item in condition)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem together produce the length prefix for the
                    // nested bytes, so they must stay paired around exactly one nested Write.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    global::Card2Serializer_3.Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // The single nested reward is omitted entirely when null. A reader merging into an
            // existing object then keeps that object's reward, since no field-4 entry arrives.
            if(obj.reward!=null)
            {
                global::Card2pb.RandReward reward = obj.reward;
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
                    global::Card2Serializer_3.Write(reward, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                int flag = obj.flag;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(flag, dest);
            }
            // Extension data saved by Read is written after all known fields. Unknown fields
            // therefore survive a read-write round trip, but move to the end of the message
            // whatever their original position.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Same merge rules as LuckyWheel's Read: scalars are last-wins, the condition list is
        /// appended to, and unhandled field numbers become extension data. The result is never
        /// null.
        /// </summary>
        private static global::Card2pb.SevenDay Read(global::Card2pb.SevenDay instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.SevenDay();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        instance.day = source.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.SevenDay();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        instance.key = source.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.SevenDay();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // Field 3 uses the append pattern. Consecutive field-3 entries are read in
                        // one pass, each into a new conditions object, and the list is assigned
                        // back only if it had to be created.
                        List<global::Card2pb.conditions> list = instance.condition;
                        List<global::Card2pb.conditions> original = list;
                        if (list == null) list = new List<global::Card2pb.conditions>();
                        int field = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Card2pb.conditions item = global::Card2Serializer_3.Read((global::Card2pb.conditions)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(field));
                        if(!object.ReferenceEquals(original, list)) instance.condition = list;
                        break;
                    }
                    case 4:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.SevenDay();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        global::Card2pb.RandReward reward;
                        {
                            {
                                // Unlike list items, the current reward is handed to the nested
                                // Read as the instance to fill. A second field-4 entry, or a
                                // reward already on the object, is given to that Read rather than
                                // being replaced by a fresh object.
                                global::Card2pb.RandReward existing = instance.reward;
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                reward = global::Card2Serializer_3.Read(existing, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                        }
                        // The property is assigned only when the nested Read returned an object,
                        // so this step never sets reward to null.
                        if((reward!=null))
                        {
                            instance.reward = reward;
                        }
                        break;
                    }
                    case 5:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.SevenDay();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // flag is last-wins like day and key.
                        instance.flag = source.ReadInt32();
                        break;
                    }

                    default:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.SevenDay();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // Unhandled field numbers, anything other than 1 to 5, are kept and later
                        // re-emitted by the SevenDay Write after field 5.
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if(instance==null)
            {
                instance = new global::Card2pb.SevenDay();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }

            return instance;
        }
        /// <summary>
        /// Writes Growths as fields 1 to 6 in order, then appends extension data. task (field 2)
        /// and condition (field 3) share the element type conditions and are told apart only by
        /// field number. Writing one list under the other's number would make a reader fill the
        /// wrong list.
        /// </summary>
        private static void Write(global::Card2pb.Growths obj, global::ProtoBuf.ProtoWriter dest)
        {
            if(object.ReferenceEquals(obj.GetType(), typeof(global::Card2pb.Growths)))
            {
            }
            else
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.Growths), obj.GetType());
            }
            {
                // id, flag and nextlevel are always written, even as 0. Every Growths output
                // therefore contains at least fields 1, 5 and 6.
                int id = obj.id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
            }
            if(obj.task!=null)
            {
                List<global::Card2pb.conditions> task = obj.task;
                foreach (global::Card2pb.conditions item in task)
                {
                    // The header for field 2 with String wire type is (2 << 3) | 2 = 18. Each task
                    // item gets its own header, so three tasks emit three field-2 entries, each
                    // with its own length prefix.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    global::Card2Serializer_3.Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            if(obj.condition!=null)
            {
                List<global::Card2pb.conditions> condition = obj.condition;
                foreach (global::Card2pb.conditions item in condition)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    global::Card2Serializer_3.Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Here reward is a list, written one item per field-4 entry, unlike SevenDay where
            // field 4 holds a single RandReward.
            if(obj.reward!=null)
            {
                List<global::Card2pb.RandReward> reward = obj.reward;
                foreach (global::Card2pb.RandReward item in reward)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    global::Card2Serializer_3.Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                int flag = obj.flag;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(flag, dest);
            }
            {
                int nextlevel = obj.nextlevel;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(nextlevel, dest);
            }
            // Stored unknown fields follow field 6.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Same merge rules as the other Read methods. Fields 2, 3 and 4 each feed a separate list,
        /// and an incoming entry is routed only by its field number.
        /// </summary>
        private static global::Card2pb.Growths Read(global::Card2pb.Growths instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.Growths();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        instance.id = source.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.Growths();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        List<global::Card2pb.conditions> list = instance.task;
                        List<global::Card2pb.conditions> original = list;
                        if (list == null) list = new List<global::Card2pb.conditions>();
                        // A run of field-2 headers is consumed here. A field-3 header does not
                        // match, so TryReadFieldHeader leaves it for the outer loop, which
                        // dispatches it to case 3.
                        int field = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Card2pb.conditions item = global::Card2Serializer_3.Read((global::Card2pb.conditions)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(field));
                        // Assigned back only when task was null and a new list was created here.
                        if(!object.ReferenceEquals(original, list)) instance.task = list;
                        break;
                    }
                    case 3:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.Growths();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        List<global::Card2pb.conditions> list = instance.condition;
                        List<global::Card2pb.conditions> original = list;
                        if (list == null) list = new List<global::Card2pb.conditions>();
                        int field = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Card2pb.conditions item = global::Card2Serializer_3.Read((global::Card2pb.conditions)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(field));
                        // Same rule for condition: an existing list is extended in place and never
                        // swapped out.
                        if(!object.ReferenceEquals(original, list)) instance.condition = list;
                        break;
                    }
                    case 4:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.Growths();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        List<global::Card2pb.RandReward> list = instance.reward;
                        List<global::Card2pb.RandReward> original = list;
                        if (list == null) list = new List<global::Card2pb.RandReward>();
                        // Each RandReward is read from null, so two identical entries in the
                        // stream become two separate list items rather than one merged object.
                        int field = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Card2pb.RandReward item = global::Card2Serializer_3.Read((global::Card2pb.RandReward)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(field));
                        if(!object.ReferenceEquals(original, list)) instance.reward = list;
                        break;
                    }
                    case 5:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.Growths();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // flag and nextlevel are last-wins scalars; an absent field leaves the
                        // value already on the instance.
                        instance.flag = source.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.Growths();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        instance.nextlevel = source.ReadInt32();
                        break;
                    }

                    default:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.Growths();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if(instance==null)
            {
                instance = new global::Card2pb.Growths();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }

            return instance;
        }
        /// <summary>
        /// Writes three integer fields, 1 to 3, unconditionally, and five string fields, 4 to 8,
        /// only when non-null. An empty string is still written as a zero-length field. A reader
        /// then sets the property to empty, whereas an omitted field leaves its previous value.
        /// </summary>
        private static void Write(global::Card2pb.OperBigTypeInfo obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Exact-type check as in the other Write methods; a subclass throws before any output.
            if(object.ReferenceEquals(obj.GetType(), typeof(global::Card2pb.OperBigTypeInfo)))
            {
            }
            else
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.OperBigTypeInfo), obj.GetType());
            }
            {
                int id = obj.id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
            }
            {
                int big_type = obj.big_type;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(big_type, dest);
            }
            {
                int sort = obj.sort;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(sort, dest);
            }
            {
                string name = obj.name;
                if(name!=null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    // WriteString emits a length prefix followed by the UTF-8 bytes. The header
                    // for field 4 is (4 << 3) | 2 = 34.
                    global::ProtoBuf.ProtoWriter.WriteString(name, dest);
                }
            }
            {
                string name_en = obj.name_en;
                if(name_en!=null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(name_en, dest);
                }
            }
            {
                string name_tw = obj.name_tw;
                if(name_tw!=null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(name_tw, dest);
                }
            }
            {
                string icon = obj.icon;
                if(icon!=null)
                {
                    // The wire numbers, not the order of the blocks, define the format: icon is
                    // field 7 and name_th is field 8. Reordering the blocks changes only byte
                    // order, while changing a number breaks existing readers.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(icon, dest);
                }
            }
            {
                string name_th = obj.name_th;
                if(name_th!=null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(name_th, dest);
                }
            }
            // Stored unknown fields are appended after field 8.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads OperBigTypeInfo with the same merge rules. Integers in fields 1 to 3 are
        /// last-wins, and string fields 4 to 8 overwrite the property only when a non-null value is
        /// read.
        /// </summary>
        private static global::Card2pb.OperBigTypeInfo Read(global::Card2pb.OperBigTypeInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.OperBigTypeInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        instance.id = source.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.OperBigTypeInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        instance.big_type = source.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.OperBigTypeInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        instance.sort = source.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.OperBigTypeInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // Only a non-null result is assigned, so this case never replaces an
                        // existing name with null. A zero-length field still sets name to an empty
                        // string.
                        string name = source.ReadString();
                        if((name!=null))
                        {
                            instance.name = name;
                        }
                        break;
                    }
                    case 5:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.OperBigTypeInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        string name_en = source.ReadString();
                        if((name_en!=null))
                        {
                            instance.name_en = name_en;
                        }
                        break;
                    }
                    case 6:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.OperBigTypeInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        string name_tw = source.ReadString();
                        if((name_tw!=null))
                        {
                            instance.name_tw = name_tw;
                        }
                        break;
                    }
                    case 7:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.OperBigTypeInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        string icon = source.ReadString();
                        if((icon!=null))
                        {
                            instance.icon = icon;
                        }
                        break;
                    }
                    case 8:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.OperBigTypeInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // Field 8 maps to name_th and field 7 to icon, mirroring the Write
                        // numbering.
                        string name_th = source.ReadString();
                        if((name_th!=null))
                        {
                            instance.name_th = name_th;
                        }
                        break;
                    }

                    default:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.OperBigTypeInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // Field numbers outside 1 to 8 are kept as extension data for the matching
                        // Write to re-emit.
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if(instance==null)
            {
                instance = new global::Card2pb.OperBigTypeInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }

            return instance;
        }
        /// <summary>
        /// Fields 1 and 2 are always written, while fields 3 to 9 are skipped when they hold their
        /// default value of 0 or false. For example, object_id = 5, object_num = 1, star = 0, own =
        /// true and drop_type = 2, with all other fields zero, emit only fields 1, 2, 4 and 6.
        /// </summary>
        private static void Write(global::Card2pb.RandRewardObject obj, global::ProtoBuf.ProtoWriter dest)
        {
            if(object.ReferenceEquals(obj.GetType(), typeof(global::Card2pb.RandRewardObject)))
            {
            }
            else
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.RandRewardObject), obj.GetType());
            }
            {
                long object_id = obj.object_id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // object_id is a long written as a 64-bit varint under field 1, so values beyond
                // the int range keep their full value.
                global::ProtoBuf.ProtoWriter.WriteInt64(object_id, dest);
            }
            {
                int object_num = obj.object_num;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(object_num, dest);
            }
            {
                int star = obj.star;
                // Because zero is skipped, a reader merging into an existing object whose star is
                // 3 keeps 3 when the new value is 0, since nothing arrives for field 3.
                if(star != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(star, dest);
                }
            }
            {
                bool own = obj.own;
                if(own != default(bool))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    // WriteBoolean writes true as the varint 1. false never reaches this call
                    // because of the default check above.
                    global::ProtoBuf.ProtoWriter.WriteBoolean(own, dest);
                }
            }
            {
                int validity = obj.validity;
                if(validity != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(validity, dest);
                }
            }
            {
                int drop_type = obj.drop_type;
                if(drop_type != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(drop_type, dest);
                }
            }
            {
                // special_cid, special_sid and special_slv are 64-bit and follow the same
                // skip-when-zero rule, under fields 7, 8 and 9.
                long special_cid = obj.special_cid;
                if(special_cid != default(long))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(special_cid, dest);
                }
            }
            {
                long special_sid = obj.special_sid;
                if(special_sid != default(long))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(special_sid, dest);
                }
            }
            {
                long special_slv = obj.special_slv;
                if(special_slv != default(long))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(special_slv, dest);
                }
            }
            // Extension data goes after field 9.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads RandRewardObject regardless of which fields Write skipped. An omitted field leaves
        /// the instance's current value, which for a freshly created object is the type's initial
        /// value. Repeated headers are last-wins.
        /// </summary>
        private static global::Card2pb.RandRewardObject Read(global::Card2pb.RandRewardObject instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.RandRewardObject();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // Fields 1, 7, 8 and 9 are read with ReadInt64, matching the WriteInt64
                        // calls for the same numbers. Fields 2, 3, 5 and 6 are 32-bit on both
                        // sides.
                        instance.object_id = source.ReadInt64();
                        break;
                    }
                    case 2:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.RandRewardObject();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        instance.object_num = source.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.RandRewardObject();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        instance.star = source.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.RandRewardObject();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // ReadBoolean decodes the field-4 varint into own. Write emits this field
                        // only when own is true.
                        instance.own = source.ReadBoolean();
                        break;
                    }
                    case 5:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.RandRewardObject();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        instance.validity = source.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.RandRewardObject();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        instance.drop_type = source.ReadInt32();
                        break;
                    }
                    case 7:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.RandRewardObject();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        instance.special_cid = source.ReadInt64();
                        break;
                    }
                    case 8:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.RandRewardObject();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        instance.special_sid = source.ReadInt64();
                        break;
                    }
                    case 9:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.RandRewardObject();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        instance.special_slv = source.ReadInt64();
                        break;
                    }

                    default:
                    {
                        if(instance==null)
                        {
                            instance = new global::Card2pb.RandRewardObject();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // Field numbers above 9, or any other unhandled number, are kept here and
                        // written back after field 9 by Write.
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // With no fields and no instance passed in, an empty RandRewardObject is returned
            // instead of null.
            if(instance==null)
            {
                instance = new global::Card2pb.RandRewardObject();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }

            return instance;
        }
}
