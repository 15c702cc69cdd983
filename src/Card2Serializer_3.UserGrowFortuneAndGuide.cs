/*
 * Converts nine message types to the Protocol Buffers wire format with protobuf-net's ProtoWriter,
 * and converts eight of them back with ProtoReader; ZhiXian has only a Write overload. Each Write
 * checks the exact runtime type, then emits every field in ascending field-number order as a
 * header followed by a value, and finishes by replaying stored unknown fields. Only null strings
 * and a null sub-message are skipped; integers and floats are written even when zero. Each Read
 * loops over field headers until the reader reports none left and dispatches on the field number.
 * It creates the target on first need, registers it with the reader, and keeps unrecognised fields
 * as extension data so a later Write round-trips them. FortuneInfo nests a RandReward as a
 * length-prefixed sub-message, so both of its directions bracket the nested call with paired
 * StartSubItem and EndSubItem calls.
 */
using System;
using Card2pb;
using ProtoBuf;
using ProtoBuf.Compiler;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class Card2Serializer_3 : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes the seven UserGrow fields as varints under numbers 1 to 7. No field is skipped for
	/// holding its default, so even a freshly constructed UserGrow produces seven header/value
	/// pairs on the wire.
	/// </summary>
	private static void Write(Card2pb.UserGrow obj, ProtoBuf.ProtoWriter dest)
	{
		// The test is for exact type equality, so an instance of any subclass of UserGrow is
		// rejected through ThrowUnexpectedSubtype before a single byte is written.
		if (obj.GetType() != typeof(Card2pb.UserGrow))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserGrow), obj.GetType());
		}
		global::System.Int32 id = obj.id;
		// A header packs the field number and wire type into one varint as (number << 3) | type.
		// For field 1 with Variant (type 0) that is the single byte 8.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// Int32 values go out as plain varints: 5 takes one byte, while a negative value such as
		// -1 is sign-extended to 64 bits and takes ten bytes.
		ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		global::System.Int64 user_id = obj.user_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		// user_id is this message's only 64-bit field, and the matching ReadInt64 in Read must
		// stay paired with it to keep the full range.
		ProtoBuf.ProtoWriter.WriteInt64(user_id, dest);
		global::System.Int32 groups = obj.groups;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(groups, dest);
		global::System.Int32 task_id = obj.task_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(task_id, dest);
		global::System.Int32 isreceive = obj.isreceive;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(isreceive, dest);
		global::System.Int32 current_time = obj.current_time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(current_time, dest);
		global::System.Int32 status = obj.status;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(status, dest);
		// Appends any fields that Read stored as extension data after the known ones, so field
		// numbers this code does not recognise survive a read-then-write pass.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Merges wire data into obj, or into a new UserGrow when obj is null. Unknown field numbers
	/// are kept as extension data rather than dropped.
	/// </summary>
	private static Card2pb.UserGrow Read(Card2pb.UserGrow obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
		// ends the loop. The fields may arrive in any order and may repeat.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// The nested checks dispatch on the field number. Every branch ends in continue, so
			// exactly one branch handles each header.
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (fieldNumber != 5)
							{
								if (fieldNumber != 6)
								{
									if (fieldNumber != 7)
									{
										// Each branch creates the target only when none was
										// supplied, so merging into an existing object never
										// allocates. NoteObject registers a new instance with the
										// reader before any value is stored on it.
										if (obj == null)
										{
											obj = new global::Card2pb.UserGrow();
											ProtoBuf.ProtoReader.NoteObject(obj, source);
										}
										// Numbers above 7 land here, for example a field 8 from a
										// longer message definition. Its payload is stored on obj
										// rather than discarded.
										source.AppendExtensionData(obj);
										continue;
									}
									else
									{
										if (obj == null)
										{
											obj = new global::Card2pb.UserGrow();
											ProtoBuf.ProtoReader.NoteObject(obj, source);
										}
										// A repeated field number overwrites the earlier value, so
										// the last occurrence wins: status 3 followed by status 4
										// leaves 4.
										global::System.Int32 status = source.ReadInt32();
										obj.status = status;
										continue;
									}
								}
								else
								{
									if (obj == null)
									{
										obj = new global::Card2pb.UserGrow();
										ProtoBuf.ProtoReader.NoteObject(obj, source);
									}
									global::System.Int32 current_time = source.ReadInt32();
									obj.current_time = current_time;
									continue;
								}
							}
							else
							{
								if (obj == null)
								{
									obj = new global::Card2pb.UserGrow();
									ProtoBuf.ProtoReader.NoteObject(obj, source);
								}
								global::System.Int32 isreceive = source.ReadInt32();
								obj.isreceive = isreceive;
								continue;
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new global::Card2pb.UserGrow();
								ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							global::System.Int32 task_id = source.ReadInt32();
							obj.task_id = task_id;
							continue;
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new global::Card2pb.UserGrow();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						global::System.Int32 groups = source.ReadInt32();
						obj.groups = groups;
						continue;
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new global::Card2pb.UserGrow();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// Field 2 is read as 64-bit to match the writer, which keeps values above
					// Int32.MaxValue such as 3000000000 intact.
					global::System.Int64 user_id = source.ReadInt64();
					obj.user_id = user_id;
					continue;
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new global::Card2pb.UserGrow();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				global::System.Int32 id = source.ReadInt32();
				obj.id = id;
				continue;
			}
		}
		// With an empty input the loop body never runs and this block supplies an empty UserGrow.
		// Read therefore returns a non-null object whether or not obj was passed in.
		if (obj == null)
		{
			obj = new global::Card2pb.UserGrow();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes star as a varint and value as a fixed four-byte float. The two strings are written
	/// only when non-null; an empty string is still written, as a zero-length field.
	/// </summary>
	private static void Write(Card2pb.Fortune obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(Card2pb.Fortune))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Fortune), obj.GetType());
		}
		global::System.Int32 star = obj.star;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(star, dest);
		global::System.String type = obj.type;
		if (type != null)
		{
			// The String wire type is length-delimited (type 2), so field 2's header byte is (2 <<
			// 3) | 2 = 18, followed by the UTF-8 byte count and the bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(type, dest);
		}
		global::System.Single value = obj.value;
		// Fixed32 (type 5) gives the header (3 << 3) | 5 = 29 and always exactly four payload
		// bytes, whatever the float holds, 0 included.
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
		ProtoBuf.ProtoWriter.WriteSingle(value, dest);
		global::System.String desc = obj.desc;
		if (desc != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(desc, dest);
		}
		// Unknown fields kept from an earlier Read are written back after desc.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Merges wire data into obj, or into a new Fortune when obj is null. Unknown field numbers
	/// are kept as extension data.
	/// </summary>
	private static Card2pb.Fortune Read(Card2pb.Fortune obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// The loop stops on a header of 0, which marks the end of the Fortune's data.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							// Numbers other than 1 to 4 arrive here and are kept as extension data
							// on the target.
							if (obj == null)
							{
								obj = new global::Card2pb.Fortune();
								ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							source.AppendExtensionData(obj);
							continue;
						}
						else
						{
							if (obj == null)
							{
								obj = new global::Card2pb.Fortune();
								ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							global::System.String desc = source.ReadString();
							// The null guard means a null result leaves any desc already held by a
							// supplied object in place.
							if (desc != null)
							{
								obj.desc = desc;
							}
							continue;
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new global::Card2pb.Fortune();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// ReadSingle consumes the four bytes that the Fixed32 write in Write
						// produces, so the two wire types must stay in step.
						global::System.Single value = source.ReadSingle();
						obj.value = value;
						continue;
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new global::Card2pb.Fortune();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					global::System.String type = source.ReadString();
					// As with desc, type is assigned only for a non-null result.
					if (type != null)
					{
						obj.type = type;
					}
					continue;
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new global::Card2pb.Fortune();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				global::System.Int32 star = source.ReadInt32();
				obj.star = star;
				continue;
			}
		}
		// An input with no fields still yields a new Fortune rather than null.
		if (obj == null)
		{
			obj = new global::Card2pb.Fortune();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes the four Activitystage integers as varints under numbers 1 to 4, in that order, each
	/// one even when it is zero.
	/// </summary>
	private static void Write(Card2pb.Activitystage obj, ProtoBuf.ProtoWriter dest)
	{
		// Only an exact Activitystage passes; a subclass instance throws before any output.
		if (obj.GetType() != typeof(Card2pb.Activitystage))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Activitystage), obj.GetType());
		}
		global::System.Int32 id = obj.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		global::System.Int32 lavetime = obj.lavetime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(lavetime, dest);
		global::System.Int32 startdate = obj.startdate;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(startdate, dest);
		global::System.Int32 type = obj.type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(type, dest);
		// Retained unknown fields follow field 4.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Merges wire data into obj, or into a new Activitystage when obj is null.
	/// </summary>
	private static Card2pb.Activitystage Read(Card2pb.Activitystage obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// Reads headers until the reader reports the end of this message.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							// Any number besides 1 to 4 is kept as extension data rather than
							// lost.
							if (obj == null)
							{
								obj = new global::Card2pb.Activitystage();
								ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							source.AppendExtensionData(obj);
							continue;
						}
						else
						{
							if (obj == null)
							{
								obj = new global::Card2pb.Activitystage();
								ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							// Field 4 is read as Int32 to match the varint the writer emits.
							global::System.Int32 type = source.ReadInt32();
							obj.type = type;
							continue;
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new global::Card2pb.Activitystage();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						global::System.Int32 startdate = source.ReadInt32();
						obj.startdate = startdate;
						continue;
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new global::Card2pb.Activitystage();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					global::System.Int32 lavetime = source.ReadInt32();
					obj.lavetime = lavetime;
					continue;
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new global::Card2pb.Activitystage();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				global::System.Int32 id = source.ReadInt32();
				obj.id = id;
				continue;
			}
		}
		// Guarantees a non-null result for empty input or for a null obj.
		if (obj == null)
		{
			obj = new global::Card2pb.Activitystage();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes the three Growstage integers as varints under numbers 1 to 3, always all three.
	/// </summary>
	private static void Write(Card2pb.Growstage obj, ProtoBuf.ProtoWriter dest)
	{
		// An instance of any subclass of Growstage is rejected by the exact-type check.
		if (obj.GetType() != typeof(Card2pb.Growstage))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Growstage), obj.GetType());
		}
		global::System.Int32 id = obj.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		global::System.Int32 task_id = obj.task_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(task_id, dest);
		global::System.Int32 current_time = obj.current_time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(current_time, dest);
		// Unknown fields read earlier are written back last.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Merges wire data into obj, or into a new Growstage when obj is null.
	/// </summary>
	private static Card2pb.Growstage Read(Card2pb.Growstage obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// The loop ends on a header of 0, which marks the end of this message.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						// Fields numbered above 3, or 0-free numbers outside 1 to 3, are stored as
						// extension data.
						if (obj == null)
						{
							obj = new global::Card2pb.Growstage();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						source.AppendExtensionData(obj);
						continue;
					}
					else
					{
						if (obj == null)
						{
							obj = new global::Card2pb.Growstage();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						global::System.Int32 current_time = source.ReadInt32();
						obj.current_time = current_time;
						continue;
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new global::Card2pb.Growstage();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// The last task_id on the wire wins if field 2 repeats.
					global::System.Int32 task_id = source.ReadInt32();
					obj.task_id = task_id;
					continue;
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new global::Card2pb.Growstage();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				global::System.Int32 id = source.ReadInt32();
				obj.id = id;
				continue;
			}
		}
		// An empty message still produces a Growstage, never null.
		if (obj == null)
		{
			obj = new global::Card2pb.Growstage();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes id, position and site as varints under numbers 1 to 3, always all three, followed by
	/// retained unknown fields.
	/// </summary>
	private static void Write(Card2pb.Lineup obj, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact Lineup type is accepted here.
		if (obj.GetType() != typeof(Card2pb.Lineup))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Lineup), obj.GetType());
		}
		global::System.Int32 id = obj.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		global::System.Int32 position = obj.position;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(position, dest);
		global::System.Int32 site = obj.site;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(site, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Merges wire data into obj, or into a new Lineup when obj is null.
	/// </summary>
	private static Card2pb.Lineup Read(Card2pb.Lineup obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// Dispatches each header until the end of the Lineup data.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						// Unrecognised numbers are stored on the target so a later Write can emit
						// them again.
						if (obj == null)
						{
							obj = new global::Card2pb.Lineup();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						source.AppendExtensionData(obj);
						continue;
					}
					else
					{
						if (obj == null)
						{
							obj = new global::Card2pb.Lineup();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						global::System.Int32 site = source.ReadInt32();
						obj.site = site;
						continue;
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new global::Card2pb.Lineup();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					global::System.Int32 position = source.ReadInt32();
					// Repeated position fields overwrite one another, leaving the last value.
					obj.position = position;
					continue;
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new global::Card2pb.Lineup();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				global::System.Int32 id = source.ReadInt32();
				obj.id = id;
				continue;
			}
		}
		// A Lineup is created even when no field was present.
		if (obj == null)
		{
			obj = new global::Card2pb.Lineup();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes the three text fields under numbers 1 to 3 only when they are non-null, then
	/// start_time and end_time as varints under 4 and 5. The integers are always written, so a
	/// Bulletin whose strings are all null still yields two fields.
	/// </summary>
	private static void Write(Card2pb.Bulletin obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(Card2pb.Bulletin))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Bulletin), obj.GetType());
		}
		global::System.String title = obj.title;
		// A null title writes nothing for field 1, so a Read merging into an existing Bulletin
		// leaves that object's title unchanged.
		if (title != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(title, dest);
		}
		global::System.String desc = obj.desc;
		if (desc != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(desc, dest);
		}
		global::System.String content = obj.content;
		if (content != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(content, dest);
		}
		// A start_time of 300 takes two varint bytes, 0xAC 0x02, because each byte carries seven
		// bits plus a continuation flag.
		global::System.Int32 start_time = obj.start_time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(start_time, dest);
		global::System.Int32 end_time = obj.end_time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(end_time, dest);
		// Unknown fields kept from a Read come after end_time.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Merges wire data into obj, or into a new Bulletin when obj is null. Text fields that are
	/// absent keep whatever value the target already held.
	/// </summary>
	private static Card2pb.Bulletin Read(Card2pb.Bulletin obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// Headers are processed until the reader signals the end of the Bulletin.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (fieldNumber != 5)
							{
								// Numbers other than 1 to 5 are stored as extension data.
								if (obj == null)
								{
									obj = new global::Card2pb.Bulletin();
									ProtoBuf.ProtoReader.NoteObject(obj, source);
								}
								source.AppendExtensionData(obj);
								continue;
							}
							else
							{
								if (obj == null)
								{
									obj = new global::Card2pb.Bulletin();
									ProtoBuf.ProtoReader.NoteObject(obj, source);
								}
								// The last end_time on the wire wins when field 5 repeats.
								global::System.Int32 end_time = source.ReadInt32();
								obj.end_time = end_time;
								continue;
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new global::Card2pb.Bulletin();
								ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							global::System.Int32 start_time = source.ReadInt32();
							obj.start_time = start_time;
							continue;
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new global::Card2pb.Bulletin();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						global::System.String content = source.ReadString();
						if (content != null)
						{
							obj.content = content;
						}
						continue;
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new global::Card2pb.Bulletin();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					global::System.String desc = source.ReadString();
					if (desc != null)
					{
						obj.desc = desc;
					}
					continue;
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new global::Card2pb.Bulletin();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				global::System.String title = source.ReadString();
				if (title != null)
				{
					obj.title = title;
				}
				continue;
			}
		}
		if (obj == null)
		{
			obj = new global::Card2pb.Bulletin();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes id, start, success and num as varints under numbers 1 to 4, always all four, then any
	/// retained unknown fields.
	/// </summary>
	private static void Write(Card2pb.Guide obj, ProtoBuf.ProtoWriter dest)
	{
		// A subclass instance fails the exact-type check and throws.
		if (obj.GetType() != typeof(Card2pb.Guide))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Guide), obj.GetType());
		}
		global::System.Int32 id = obj.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		global::System.Int32 start = obj.start;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(start, dest);
		global::System.Int32 success = obj.success;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(success, dest);
		global::System.Int32 num = obj.num;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Merges wire data into obj, or into a new Guide when obj is null.
	/// </summary>
	private static Card2pb.Guide Read(Card2pb.Guide obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// Reads until the end of the Guide data; field order on the wire does not matter.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							// Numbers outside 1 to 4 are kept as extension data on the target.
							if (obj == null)
							{
								obj = new global::Card2pb.Guide();
								ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							source.AppendExtensionData(obj);
							continue;
						}
						else
						{
							if (obj == null)
							{
								obj = new global::Card2pb.Guide();
								ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							global::System.Int32 num = source.ReadInt32();
							obj.num = num;
							continue;
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new global::Card2pb.Guide();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						global::System.Int32 success = source.ReadInt32();
						obj.success = success;
						continue;
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new global::Card2pb.Guide();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					global::System.Int32 start = source.ReadInt32();
					obj.start = start;
					continue;
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new global::Card2pb.Guide();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				global::System.Int32 id = source.ReadInt32();
				obj.id = id;
				continue;
			}
		}
		// Empty input still yields a Guide rather than null.
		if (obj == null)
		{
			obj = new global::Card2pb.Guide();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes nine fields in number order: varints, two optional strings at 6 and 7, and an
	/// optional nested RandReward at 4.
	/// </summary>
	private static void Write(Card2pb.FortuneInfo obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(Card2pb.FortuneInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.FortuneInfo), obj.GetType());
		}
		global::System.Int32 fortune_star_id = obj.fortune_star_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(fortune_star_id, dest);
		global::System.Int32 fortune_level = obj.fortune_level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(fortune_level, dest);
		global::System.Int32 fortune_times = obj.fortune_times;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(fortune_times, dest);
		global::Card2pb.RandReward fortune_reward = obj.fortune_reward;
		// Field 4 is written only when a reward is present; without it the field is absent, and a
		// merging Read leaves any existing reward untouched.
		if (fortune_reward != null)
		{
			// The sub-message travels as a length-delimited field. StartSubItem opens the scope,
			// the body is written, and EndSubItem closes it and settles the length prefix, so the
			// three calls must stay paired in this order.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(fortune_reward, dest);
			// Overload resolution on the RandReward argument selects the RandReward Write.
			Write(fortune_reward, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// user_id is 64-bit and must stay paired with ReadInt64 in Read.
		global::System.Int64 user_id = obj.user_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(user_id, dest);
		global::System.String head_img = obj.head_img;
		if (head_img != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(head_img, dest);
		}
		global::System.String nickname = obj.nickname;
		if (nickname != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(nickname, dest);
		}
		global::System.Int32 user_level = obj.user_level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(user_level, dest);
		global::System.Int32 is_receive = obj.is_receive;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(is_receive, dest);
		// Unknown fields kept from a Read are written after field 9.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Merges wire data into obj, or into a new FortuneInfo when obj is null. A reward
	/// sub-message is merged into any reward that already exists.
	/// </summary>
	private static Card2pb.FortuneInfo Read(Card2pb.FortuneInfo obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// Reads headers until the end of the FortuneInfo; the nested reward's own fields are
		// consumed inside its branch.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (fieldNumber != 5)
							{
								if (fieldNumber != 6)
								{
									if (fieldNumber != 7)
									{
										if (fieldNumber != 8)
										{
											if (fieldNumber != 9)
											{
												// Any number above 9 is stored as extension data.
												if (obj == null)
												{
													obj = new global::Card2pb.FortuneInfo();
													ProtoBuf.ProtoReader.NoteObject(obj, source);
												}
												source.AppendExtensionData(obj);
												continue;
											}
											else
											{
												if (obj == null)
												{
													obj = new global::Card2pb.FortuneInfo();
													ProtoBuf.ProtoReader.NoteObject(obj, source);
												}
												global::System.Int32 is_receive = source.ReadInt32();
												obj.is_receive = is_receive;
												continue;
											}
										}
										else
										{
											if (obj == null)
											{
												obj = new global::Card2pb.FortuneInfo();
												ProtoBuf.ProtoReader.NoteObject(obj, source);
											}
											global::System.Int32 user_level = source.ReadInt32();
											obj.user_level = user_level;
											continue;
										}
									}
									else
									{
										if (obj == null)
										{
											obj = new global::Card2pb.FortuneInfo();
											ProtoBuf.ProtoReader.NoteObject(obj, source);
										}
										global::System.String nickname = source.ReadString();
										// A null nickname result keeps the value already on a
										// supplied object.
										if (nickname != null)
										{
											obj.nickname = nickname;
										}
										continue;
									}
								}
								else
								{
									if (obj == null)
									{
										obj = new global::Card2pb.FortuneInfo();
										ProtoBuf.ProtoReader.NoteObject(obj, source);
									}
									global::System.String head_img = source.ReadString();
									if (head_img != null)
									{
										obj.head_img = head_img;
									}
									continue;
								}
							}
							else
							{
								if (obj == null)
								{
									obj = new global::Card2pb.FortuneInfo();
									ProtoBuf.ProtoReader.NoteObject(obj, source);
								}
								global::System.Int64 user_id = source.ReadInt64();
								obj.user_id = user_id;
								continue;
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new global::Card2pb.FortuneInfo();
								ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							// StartSubItem reads the length prefix and limits the reader to the
							// sub-message. The nested Read's header loop therefore stops at the
							// reward's end instead of consuming the rest of the FortuneInfo.
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							// The current reward, which may be null, is passed in so the
							// RandReward Read can merge a repeated field 4 into it. Whatever that
							// call returns is what gets stored.
							global::Card2pb.RandReward readReward = Read(obj.fortune_reward, source);
							// EndSubItem must follow the nested read to confirm the reader sits at
							// the sub-message's end and to restore the outer limit.
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							global::Card2pb.RandReward newReward = (readReward);
							// The guard keeps the existing reward if the nested read yields null.
							if (newReward != null)
							{
								obj.fortune_reward = newReward;
							}
							continue;
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new global::Card2pb.FortuneInfo();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						global::System.Int32 fortune_times = source.ReadInt32();
						obj.fortune_times = fortune_times;
						continue;
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new global::Card2pb.FortuneInfo();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					global::System.Int32 fortune_level = source.ReadInt32();
					obj.fortune_level = fortune_level;
					continue;
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new global::Card2pb.FortuneInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				global::System.Int32 fortune_star_id = source.ReadInt32();
				obj.fortune_star_id = fortune_star_id;
				continue;
			}
		}
		// As in the other readers, an empty input produces a new object rather than null.
		if (obj == null)
		{
			obj = new global::Card2pb.FortuneInfo();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes chapter_id, stage_id, times and reset as varints under numbers 1 to 4, always all
	/// four even when zero.
	/// </summary>
	private static void Write(Card2pb.ZhiXian obj, ProtoBuf.ProtoWriter dest)
	{
		// The exact-type check rejects an instance of any subclass of ZhiXian.
		if (obj.GetType() != typeof(Card2pb.ZhiXian))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.ZhiXian), obj.GetType());
		}
		global::System.Int32 chapter_id = obj.chapter_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(chapter_id, dest);
		global::System.Int32 stage_id = obj.stage_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(stage_id, dest);
		global::System.Int32 times = obj.times;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(times, dest);
		global::System.Int32 reset = obj.reset;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(reset, dest);
		// Any unknown fields attached to the object are emitted after field 4.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

}
