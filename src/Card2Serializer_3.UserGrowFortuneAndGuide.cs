using System;
using Card2pb;
using ProtoBuf;
using ProtoBuf.Compiler;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class Card2Serializer_3 : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes one UserGrow. Every numeric field is written even when it is zero, so this
	/// message always carries fields 1 through 7.
	/// </summary>
	private static void Write(Card2pb.UserGrow obj1, ProtoBuf.ProtoWriter dest2)
	{
		// Only an exact UserGrow is accepted. A subclass instance throws instead of being written
		// with only the base fields, which would silently lose data.
		if (((object)obj1).GetType() != typeof(Card2pb.UserGrow))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UserGrow), ((object)obj1).GetType());
		}
		global::System.Int32 val10 = obj1.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest2);
		ProtoBuf.ProtoWriter.WriteInt32(val10, dest2);
		global::System.Int64 val11 = obj1.user_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest2);
		ProtoBuf.ProtoWriter.WriteInt64(val11, dest2);
		global::System.Int32 val12 = obj1.groups;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest2);
		ProtoBuf.ProtoWriter.WriteInt32(val12, dest2);
		global::System.Int32 val13 = obj1.task_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest2);
		ProtoBuf.ProtoWriter.WriteInt32(val13, dest2);
		global::System.Int32 val14 = obj1.isreceive;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest2);
		ProtoBuf.ProtoWriter.WriteInt32(val14, dest2);
		global::System.Int32 val15 = obj1.current_time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest2);
		ProtoBuf.ProtoWriter.WriteInt32(val15, dest2);
		global::System.Int32 val16 = obj1.status;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest2);
		ProtoBuf.ProtoWriter.WriteInt32(val16, dest2);
		// Unknown fields captured while reading are re-emitted after the known ones, so a round
		// trip through this client keeps fields that it does not understand.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj1, dest2);
	}

	/// <summary>
	/// Merges wire data into obj2, or into a new UserGrow when obj2 is null. Unknown field numbers
	/// are kept as extension data rather than dropped.
	/// </summary>
	private static Card2pb.UserGrow Read(Card2pb.UserGrow obj2, ProtoBuf.ProtoReader source2)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
		// If a field number appears twice, the later value overwrites the earlier one.
		while ((num = source2.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										// The object is created lazily, inside each branch, so
										// that a null target still receives data. NoteObject
										// registers the new instance with the reader before any
										// fields are stored on it.
										if (obj2 == null)
										{
											global::Card2pb.UserGrow obj2g = new global::Card2pb.UserGrow();
											ProtoBuf.ProtoReader.NoteObject(obj2g, source2);
											obj2 = obj2g;
										}
										source2.AppendExtensionData(obj2);
										continue;
									}
									else
									{
										if (obj2 == null)
										{
											global::Card2pb.UserGrow obj2f = new global::Card2pb.UserGrow();
											ProtoBuf.ProtoReader.NoteObject(obj2f, source2);
											obj2 = obj2f;
										}
										global::System.Int32 val17 = source2.ReadInt32();
										obj2.status = val17;
										continue;
									}
								}
								else
								{
									if (obj2 == null)
									{
										global::Card2pb.UserGrow obj2e = new global::Card2pb.UserGrow();
										ProtoBuf.ProtoReader.NoteObject(obj2e, source2);
										obj2 = obj2e;
									}
									global::System.Int32 val18 = source2.ReadInt32();
									obj2.current_time = val18;
									continue;
								}
							}
							else
							{
								if (obj2 == null)
								{
									global::Card2pb.UserGrow obj2d = new global::Card2pb.UserGrow();
									ProtoBuf.ProtoReader.NoteObject(obj2d, source2);
									obj2 = obj2d;
								}
								global::System.Int32 val19 = source2.ReadInt32();
								obj2.isreceive = val19;
								continue;
							}
						}
						else
						{
							if (obj2 == null)
							{
								global::Card2pb.UserGrow obj2c = new global::Card2pb.UserGrow();
								ProtoBuf.ProtoReader.NoteObject(obj2c, source2);
								obj2 = obj2c;
							}
							global::System.Int32 val20 = source2.ReadInt32();
							obj2.task_id = val20;
							continue;
						}
					}
					else
					{
						if (obj2 == null)
						{
							global::Card2pb.UserGrow obj2b = new global::Card2pb.UserGrow();
							ProtoBuf.ProtoReader.NoteObject(obj2b, source2);
							obj2 = obj2b;
						}
						global::System.Int32 val21 = source2.ReadInt32();
						obj2.groups = val21;
						continue;
					}
				}
				else
				{
					if (obj2 == null)
					{
						global::Card2pb.UserGrow obj2a = new global::Card2pb.UserGrow();
						ProtoBuf.ProtoReader.NoteObject(obj2a, source2);
						obj2 = obj2a;
					}
					global::System.Int64 val22 = source2.ReadInt64();
					obj2.user_id = val22;
					continue;
				}
			}
			else
			{
				if (obj2 == null)
				{
					global::Card2pb.UserGrow obj2h = new global::Card2pb.UserGrow();
					ProtoBuf.ProtoReader.NoteObject(obj2h, source2);
					obj2 = obj2h;
				}
				global::System.Int32 val23 = source2.ReadInt32();
				obj2.id = val23;
				continue;
			}
		}
		// An empty message never reaches a branch. This creates the instance anyway, so the caller
		// never gets null back.
		if (obj2 == null)
		{
			global::Card2pb.UserGrow obj2i = new global::Card2pb.UserGrow();
			ProtoBuf.ProtoReader.NoteObject(obj2i, source2);
			obj2 = obj2i;
		}
		return obj2;
	}

	/// <summary>
	/// Strings are written only when they are non-null, while star and value are always written. An
	/// empty string is still written, as a zero-length field.
	/// </summary>
	private static void Write(Card2pb.Fortune obj3, ProtoBuf.ProtoWriter dest3)
	{
		if (((object)obj3).GetType() != typeof(Card2pb.Fortune))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Fortune), ((object)obj3).GetType());
		}
		global::System.Int32 val24 = obj3.star;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest3);
		ProtoBuf.ProtoWriter.WriteInt32(val24, dest3);
		global::System.String val25 = obj3.type;
		if (val25 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest3);
			ProtoBuf.ProtoWriter.WriteString(val25, dest3);
		}
		global::System.Single val26 = obj3.value;
		// A float uses wire type Fixed32, so it is always 4 bytes regardless of its value. Its
		// header byte is (3 << 3) | 5 = 0x1D.
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest3);
		ProtoBuf.ProtoWriter.WriteSingle(val26, dest3);
		global::System.String val27 = obj3.desc;
		if (val27 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest3);
			ProtoBuf.ProtoWriter.WriteString(val27, dest3);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj3, dest3);
	}

	/// <summary>
	/// Merges wire data into obj4, or into a new Fortune when obj4 is null. Unknown field numbers
	/// are kept as extension data.
	/// </summary>
	private static Card2pb.Fortune Read(Card2pb.Fortune obj4, ProtoBuf.ProtoReader source3)
	{
		int num;
		while ((num = source3.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (obj4 == null)
							{
								global::Card2pb.Fortune obj4e = new global::Card2pb.Fortune();
								ProtoBuf.ProtoReader.NoteObject(obj4e, source3);
								obj4 = obj4e;
							}
							source3.AppendExtensionData(obj4);
							continue;
						}
						else
						{
							if (obj4 == null)
							{
								global::Card2pb.Fortune obj4d = new global::Card2pb.Fortune();
								ProtoBuf.ProtoReader.NoteObject(obj4d, source3);
								obj4 = obj4d;
							}
							global::System.String val28 = source3.ReadString();
							// The guard means a null result leaves the current desc unchanged
							// rather than clearing it.
							if (val28 != null)
							{
								obj4.desc = val28;
							}
							continue;
						}
					}
					else
					{
						if (obj4 == null)
						{
							global::Card2pb.Fortune obj4c = new global::Card2pb.Fortune();
							ProtoBuf.ProtoReader.NoteObject(obj4c, source3);
							obj4 = obj4c;
						}
						// This must read exactly 4 bytes, matching the Fixed32 used by Write.
						// Reading a varint here would misalign every field that follows.
						global::System.Single val29 = source3.ReadSingle();
						obj4.value = val29;
						continue;
					}
				}
				else
				{
					if (obj4 == null)
					{
						global::Card2pb.Fortune obj4b = new global::Card2pb.Fortune();
						ProtoBuf.ProtoReader.NoteObject(obj4b, source3);
						obj4 = obj4b;
					}
					global::System.String val30 = source3.ReadString();
					if (val30 != null)
					{
						obj4.type = val30;
					}
					continue;
				}
			}
			else
			{
				if (obj4 == null)
				{
					global::Card2pb.Fortune obj4a = new global::Card2pb.Fortune();
					ProtoBuf.ProtoReader.NoteObject(obj4a, source3);
					obj4 = obj4a;
				}
				global::System.Int32 val31 = source3.ReadInt32();
				obj4.star = val31;
				continue;
			}
		}
		if (obj4 == null)
		{
			global::Card2pb.Fortune obj4f = new global::Card2pb.Fortune();
			ProtoBuf.ProtoReader.NoteObject(obj4f, source3);
			obj4 = obj4f;
		}
		return obj4;
	}

	/// <summary>
	/// All four fields are plain Int32 varints and are always written. A negative value, for
	/// example -1, costs 10 bytes, because int32 varints are sign-extended to 64 bits.
	/// </summary>
	private static void Write(Card2pb.Activitystage obj5, ProtoBuf.ProtoWriter dest4)
	{
		if (((object)obj5).GetType() != typeof(Card2pb.Activitystage))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Activitystage), ((object)obj5).GetType());
		}
		global::System.Int32 val33 = obj5.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest4);
		ProtoBuf.ProtoWriter.WriteInt32(val33, dest4);
		global::System.Int32 val34 = obj5.lavetime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest4);
		ProtoBuf.ProtoWriter.WriteInt32(val34, dest4);
		global::System.Int32 val35 = obj5.startdate;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest4);
		ProtoBuf.ProtoWriter.WriteInt32(val35, dest4);
		global::System.Int32 val36 = obj5.type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest4);
		ProtoBuf.ProtoWriter.WriteInt32(val36, dest4);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj5, dest4);
	}

	/// <summary>
	/// Merges wire data into obj6, or into a new Activitystage when obj6 is null.
	/// </summary>
	private static Card2pb.Activitystage Read(Card2pb.Activitystage obj6, ProtoBuf.ProtoReader source4)
	{
		int num;
		while ((num = source4.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (obj6 == null)
							{
								global::Card2pb.Activitystage obj6f = new global::Card2pb.Activitystage();
								ProtoBuf.ProtoReader.NoteObject(obj6f, source4);
								obj6 = obj6f;
							}
							source4.AppendExtensionData(obj6);
							continue;
						}
						else
						{
							if (obj6 == null)
							{
								global::Card2pb.Activitystage obj6e = new global::Card2pb.Activitystage();
								ProtoBuf.ProtoReader.NoteObject(obj6e, source4);
								obj6 = obj6e;
							}
							global::System.Int32 val37 = source4.ReadInt32();
							obj6.type = val37;
							continue;
						}
					}
					else
					{
						if (obj6 == null)
						{
							global::Card2pb.Activitystage obj6d = new global::Card2pb.Activitystage();
							ProtoBuf.ProtoReader.NoteObject(obj6d, source4);
							obj6 = obj6d;
						}
						global::System.Int32 val38 = source4.ReadInt32();
						obj6.startdate = val38;
						continue;
					}
				}
				else
				{
					if (obj6 == null)
					{
						global::Card2pb.Activitystage obj6c = new global::Card2pb.Activitystage();
						ProtoBuf.ProtoReader.NoteObject(obj6c, source4);
						obj6 = obj6c;
					}
					global::System.Int32 val39 = source4.ReadInt32();
					obj6.lavetime = val39;
					continue;
				}
			}
			else
			{
				if (obj6 == null)
				{
					global::Card2pb.Activitystage obj6b = new global::Card2pb.Activitystage();
					ProtoBuf.ProtoReader.NoteObject(obj6b, source4);
					obj6 = obj6b;
				}
				global::System.Int32 val40 = source4.ReadInt32();
				obj6.id = val40;
				continue;
			}
		}
		if (obj6 == null)
		{
			global::Card2pb.Activitystage obj6g = new global::Card2pb.Activitystage();
			ProtoBuf.ProtoReader.NoteObject(obj6g, source4);
			obj6 = obj6g;
		}
		return obj6;
	}

	/// <summary>
	/// Field numbers here are 1 to 3. task_id is field 2 here but field 4 in UserGrow, so these two
	/// cannot share a reader.
	/// </summary>
	private static void Write(Card2pb.Growstage obj7, ProtoBuf.ProtoWriter dest5)
	{
		if (((object)obj7).GetType() != typeof(Card2pb.Growstage))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Growstage), ((object)obj7).GetType());
		}
		global::System.Int32 val41 = obj7.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest5);
		ProtoBuf.ProtoWriter.WriteInt32(val41, dest5);
		global::System.Int32 val42 = obj7.task_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest5);
		ProtoBuf.ProtoWriter.WriteInt32(val42, dest5);
		global::System.Int32 val43 = obj7.current_time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest5);
		ProtoBuf.ProtoWriter.WriteInt32(val43, dest5);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj7, dest5);
	}

	/// <summary>
	/// Merges wire data into obj8, or into a new Growstage when obj8 is null.
	/// </summary>
	private static Card2pb.Growstage Read(Card2pb.Growstage obj8, ProtoBuf.ProtoReader source5)
	{
		int num;
		while ((num = source5.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (obj8 == null)
						{
							global::Card2pb.Growstage obj8h = new global::Card2pb.Growstage();
							ProtoBuf.ProtoReader.NoteObject(obj8h, source5);
							obj8 = obj8h;
						}
						source5.AppendExtensionData(obj8);
						continue;
					}
					else
					{
						if (obj8 == null)
						{
							global::Card2pb.Growstage obj8g = new global::Card2pb.Growstage();
							ProtoBuf.ProtoReader.NoteObject(obj8g, source5);
							obj8 = obj8g;
						}
						global::System.Int32 val44 = source5.ReadInt32();
						obj8.current_time = val44;
						continue;
					}
				}
				else
				{
					if (obj8 == null)
					{
						global::Card2pb.Growstage obj8f = new global::Card2pb.Growstage();
						ProtoBuf.ProtoReader.NoteObject(obj8f, source5);
						obj8 = obj8f;
					}
					global::System.Int32 val45 = source5.ReadInt32();
					obj8.task_id = val45;
					continue;
				}
			}
			else
			{
				if (obj8 == null)
				{
					global::Card2pb.Growstage obj8e = new global::Card2pb.Growstage();
					ProtoBuf.ProtoReader.NoteObject(obj8e, source5);
					obj8 = obj8e;
				}
				global::System.Int32 val46 = source5.ReadInt32();
				obj8.id = val46;
				continue;
			}
		}
		if (obj8 == null)
		{
			global::Card2pb.Growstage obj8d = new global::Card2pb.Growstage();
			ProtoBuf.ProtoReader.NoteObject(obj8d, source5);
			obj8 = obj8d;
		}
		return obj8;
	}

	/// <summary>
	/// Serializes one Lineup. id is written with header byte (1 &lt;&lt; 3) | 0 = 0x08 and is
	/// always present, even when it is zero.
	/// </summary>
	private static void Write(Card2pb.Lineup obj9, ProtoBuf.ProtoWriter dest6)
	{
		if (((object)obj9).GetType() != typeof(Card2pb.Lineup))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Lineup), ((object)obj9).GetType());
		}
		global::System.Int32 val47 = obj9.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest6);
		ProtoBuf.ProtoWriter.WriteInt32(val47, dest6);
		global::System.Int32 val48 = obj9.position;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest6);
		ProtoBuf.ProtoWriter.WriteInt32(val48, dest6);
		global::System.Int32 val49 = obj9.site;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest6);
		ProtoBuf.ProtoWriter.WriteInt32(val49, dest6);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj9, dest6);
	}

	/// <summary>
	/// Merges wire data into obj10, or into a new Lineup when obj10 is null.
	/// </summary>
	private static Card2pb.Lineup Read(Card2pb.Lineup obj10, ProtoBuf.ProtoReader source6)
	{
		int num;
		while ((num = source6.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (obj10 == null)
						{
							global::Card2pb.Lineup obj10h = new global::Card2pb.Lineup();
							ProtoBuf.ProtoReader.NoteObject(obj10h, source6);
							obj10 = obj10h;
						}
						source6.AppendExtensionData(obj10);
						continue;
					}
					else
					{
						if (obj10 == null)
						{
							global::Card2pb.Lineup obj10g = new global::Card2pb.Lineup();
							ProtoBuf.ProtoReader.NoteObject(obj10g, source6);
							obj10 = obj10g;
						}
						global::System.Int32 val50 = source6.ReadInt32();
						obj10.site = val50;
						continue;
					}
				}
				else
				{
					if (obj10 == null)
					{
						global::Card2pb.Lineup obj10f = new global::Card2pb.Lineup();
						ProtoBuf.ProtoReader.NoteObject(obj10f, source6);
						obj10 = obj10f;
					}
					global::System.Int32 val51 = source6.ReadInt32();
					obj10.position = val51;
					continue;
				}
			}
			else
			{
				if (obj10 == null)
				{
					global::Card2pb.Lineup obj10e = new global::Card2pb.Lineup();
					ProtoBuf.ProtoReader.NoteObject(obj10e, source6);
					obj10 = obj10e;
				}
				global::System.Int32 val52 = source6.ReadInt32();
				obj10.id = val52;
				continue;
			}
		}
		if (obj10 == null)
		{
			global::Card2pb.Lineup obj10i = new global::Card2pb.Lineup();
			ProtoBuf.ProtoReader.NoteObject(obj10i, source6);
			obj10 = obj10i;
		}
		return obj10;
	}

	/// <summary>
	/// The three text fields use wire type String and are skipped when null. start_time and
	/// end_time are always written.
	/// </summary>
	private static void Write(Card2pb.Bulletin obj11, ProtoBuf.ProtoWriter dest7)
	{
		if (((object)obj11).GetType() != typeof(Card2pb.Bulletin))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Bulletin), ((object)obj11).GetType());
		}
		global::System.String val53 = obj11.title;
		if (val53 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest7);
			ProtoBuf.ProtoWriter.WriteString(val53, dest7);
		}
		global::System.String val54 = obj11.desc;
		if (val54 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest7);
			ProtoBuf.ProtoWriter.WriteString(val54, dest7);
		}
		global::System.String val55 = obj11.content;
		if (val55 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest7);
			ProtoBuf.ProtoWriter.WriteString(val55, dest7);
		}
		global::System.Int32 val56 = obj11.start_time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest7);
		ProtoBuf.ProtoWriter.WriteInt32(val56, dest7);
		global::System.Int32 val57 = obj11.end_time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest7);
		ProtoBuf.ProtoWriter.WriteInt32(val57, dest7);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj11, dest7);
	}

	/// <summary>
	/// Merges wire data into obj12, or into a new Bulletin when obj12 is null. Text fields that are
	/// absent keep whatever value the target already held.
	/// </summary>
	private static Card2pb.Bulletin Read(Card2pb.Bulletin obj12, ProtoBuf.ProtoReader source7)
	{
		int num;
		while ((num = source7.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (obj12 == null)
								{
									global::Card2pb.Bulletin obj12j = new global::Card2pb.Bulletin();
									ProtoBuf.ProtoReader.NoteObject(obj12j, source7);
									obj12 = obj12j;
								}
								source7.AppendExtensionData(obj12);
								continue;
							}
							else
							{
								if (obj12 == null)
								{
									global::Card2pb.Bulletin obj12i = new global::Card2pb.Bulletin();
									ProtoBuf.ProtoReader.NoteObject(obj12i, source7);
									obj12 = obj12i;
								}
								global::System.Int32 val58 = source7.ReadInt32();
								obj12.end_time = val58;
								continue;
							}
						}
						else
						{
							if (obj12 == null)
							{
								global::Card2pb.Bulletin obj12h = new global::Card2pb.Bulletin();
								ProtoBuf.ProtoReader.NoteObject(obj12h, source7);
								obj12 = obj12h;
							}
							global::System.Int32 val59 = source7.ReadInt32();
							obj12.start_time = val59;
							continue;
						}
					}
					else
					{
						if (obj12 == null)
						{
							global::Card2pb.Bulletin obj12g = new global::Card2pb.Bulletin();
							ProtoBuf.ProtoReader.NoteObject(obj12g, source7);
							obj12 = obj12g;
						}
						global::System.String val60 = source7.ReadString();
						if (val60 != null)
						{
							obj12.content = val60;
						}
						continue;
					}
				}
				else
				{
					if (obj12 == null)
					{
						global::Card2pb.Bulletin obj12f = new global::Card2pb.Bulletin();
						ProtoBuf.ProtoReader.NoteObject(obj12f, source7);
						obj12 = obj12f;
					}
					global::System.String val61 = source7.ReadString();
					if (val61 != null)
					{
						obj12.desc = val61;
					}
					continue;
				}
			}
			else
			{
				if (obj12 == null)
				{
					global::Card2pb.Bulletin obj12e = new global::Card2pb.Bulletin();
					ProtoBuf.ProtoReader.NoteObject(obj12e, source7);
					obj12 = obj12e;
				}
				global::System.String val62 = source7.ReadString();
				if (val62 != null)
				{
					obj12.title = val62;
				}
				continue;
			}
		}
		if (obj12 == null)
		{
			global::Card2pb.Bulletin obj12k = new global::Card2pb.Bulletin();
			ProtoBuf.ProtoReader.NoteObject(obj12k, source7);
			obj12 = obj12k;
		}
		return obj12;
	}

	/// <summary>
	/// Serializes one Guide. All four fields are always written as Int32 varints.
	/// </summary>
	private static void Write(Card2pb.Guide obj13, ProtoBuf.ProtoWriter dest8)
	{
		if (((object)obj13).GetType() != typeof(Card2pb.Guide))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Guide), ((object)obj13).GetType());
		}
		global::System.Int32 val63 = obj13.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest8);
		ProtoBuf.ProtoWriter.WriteInt32(val63, dest8);
		global::System.Int32 val64 = obj13.start;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest8);
		ProtoBuf.ProtoWriter.WriteInt32(val64, dest8);
		global::System.Int32 val65 = obj13.success;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest8);
		ProtoBuf.ProtoWriter.WriteInt32(val65, dest8);
		global::System.Int32 val66 = obj13.num;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest8);
		ProtoBuf.ProtoWriter.WriteInt32(val66, dest8);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj13, dest8);
	}

	/// <summary>
	/// Merges wire data into obj14, or into a new Guide when obj14 is null.
	/// </summary>
	private static Card2pb.Guide Read(Card2pb.Guide obj14, ProtoBuf.ProtoReader source8)
	{
		int num;
		while ((num = source8.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (obj14 == null)
							{
								global::Card2pb.Guide obj14j = new global::Card2pb.Guide();
								ProtoBuf.ProtoReader.NoteObject(obj14j, source8);
								obj14 = obj14j;
							}
							source8.AppendExtensionData(obj14);
							continue;
						}
						else
						{
							if (obj14 == null)
							{
								global::Card2pb.Guide obj14i = new global::Card2pb.Guide();
								ProtoBuf.ProtoReader.NoteObject(obj14i, source8);
								obj14 = obj14i;
							}
							global::System.Int32 val67 = source8.ReadInt32();
							obj14.num = val67;
							continue;
						}
					}
					else
					{
						if (obj14 == null)
						{
							global::Card2pb.Guide obj14h = new global::Card2pb.Guide();
							ProtoBuf.ProtoReader.NoteObject(obj14h, source8);
							obj14 = obj14h;
						}
						global::System.Int32 val68 = source8.ReadInt32();
						obj14.success = val68;
						continue;
					}
				}
				else
				{
					if (obj14 == null)
					{
						global::Card2pb.Guide obj14g = new global::Card2pb.Guide();
						ProtoBuf.ProtoReader.NoteObject(obj14g, source8);
						obj14 = obj14g;
					}
					global::System.Int32 val69 = source8.ReadInt32();
					obj14.start = val69;
					continue;
				}
			}
			else
			{
				if (obj14 == null)
				{
					global::Card2pb.Guide obj14f = new global::Card2pb.Guide();
					ProtoBuf.ProtoReader.NoteObject(obj14f, source8);
					obj14 = obj14f;
				}
				global::System.Int32 val70 = source8.ReadInt32();
				obj14.id = val70;
				continue;
			}
		}
		if (obj14 == null)
		{
			global::Card2pb.Guide obj14k = new global::Card2pb.Guide();
			ProtoBuf.ProtoReader.NoteObject(obj14k, source8);
			obj14 = obj14k;
		}
		return obj14;
	}

	/// <summary>
	/// Serializes one FortuneInfo. fortune_reward is nested as a length-prefixed sub-message and is
	/// skipped entirely when null.
	/// </summary>
	private static void Write(Card2pb.FortuneInfo obj0, ProtoBuf.ProtoWriter dest1)
	{
		if (((object)obj0).GetType() != typeof(Card2pb.FortuneInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.FortuneInfo), ((object)obj0).GetType());
		}
		global::System.Int32 val3 = obj0.fortune_star_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest1);
		ProtoBuf.ProtoWriter.WriteInt32(val3, dest1);
		global::System.Int32 val4 = obj0.fortune_level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest1);
		ProtoBuf.ProtoWriter.WriteInt32(val4, dest1);
		global::System.Int32 val5 = obj0.fortune_times;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest1);
		ProtoBuf.ProtoWriter.WriteInt32(val5, dest1);
		global::Card2pb.RandReward val6 = obj0.fortune_reward;
		if (val6 != null)
		{
			// The header for field 4 is (4 << 3) | 2 = 0x22. StartSubItem and EndSubItem must stay
			// paired around the nested Write, because the length prefix is settled at EndSubItem.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest1);
			ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(val6, dest1);
			Write(val6, dest1);
			ProtoBuf.ProtoWriter.EndSubItem(token0, dest1);
		}
		global::System.Int64 val7 = obj0.user_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest1);
		// user_id is an Int64 varint, so values above the int range still fit. The reader side
		// must also use ReadInt64 for this field.
		ProtoBuf.ProtoWriter.WriteInt64(val7, dest1);
		global::System.String val8 = obj0.head_img;
		if (val8 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest1);
			ProtoBuf.ProtoWriter.WriteString(val8, dest1);
		}
		global::System.String val9 = obj0.nickname;
		if (val9 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest1);
			ProtoBuf.ProtoWriter.WriteString(val9, dest1);
		}
		global::System.Int32 val10 = obj0.user_level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest1);
		ProtoBuf.ProtoWriter.WriteInt32(val10, dest1);
		global::System.Int32 val11 = obj0.is_receive;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest1);
		ProtoBuf.ProtoWriter.WriteInt32(val11, dest1);
		// Extension data from the outer message is appended after the nested reward, so it stays
		// at this message's level.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj0, dest1);
	}

	/// <summary>
	/// Merges wire data into obj1, or into a new FortuneInfo when obj1 is null. A reward
	/// sub-message is merged into any reward that already exists.
	/// </summary>
	private static Card2pb.FortuneInfo Read(Card2pb.FortuneInfo obj1, ProtoBuf.ProtoReader source1)
	{
		int num;
		while ((num = source1.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (obj1 == null)
												{
													global::Card2pb.FortuneInfo obj1j = new global::Card2pb.FortuneInfo();
													ProtoBuf.ProtoReader.NoteObject(obj1j, source1);
													obj1 = obj1j;
												}
												source1.AppendExtensionData(obj1);
												continue;
											}
											else
											{
												if (obj1 == null)
												{
													global::Card2pb.FortuneInfo obj1i = new global::Card2pb.FortuneInfo();
													ProtoBuf.ProtoReader.NoteObject(obj1i, source1);
													obj1 = obj1i;
												}
												global::System.Int32 val12 = source1.ReadInt32();
												obj1.is_receive = val12;
												continue;
											}
										}
										else
										{
											if (obj1 == null)
											{
												global::Card2pb.FortuneInfo obj1h = new global::Card2pb.FortuneInfo();
												ProtoBuf.ProtoReader.NoteObject(obj1h, source1);
												obj1 = obj1h;
											}
											global::System.Int32 val13 = source1.ReadInt32();
											obj1.user_level = val13;
											continue;
										}
									}
									else
									{
										if (obj1 == null)
										{
											global::Card2pb.FortuneInfo obj1g = new global::Card2pb.FortuneInfo();
											ProtoBuf.ProtoReader.NoteObject(obj1g, source1);
											obj1 = obj1g;
										}
										global::System.String val14 = source1.ReadString();
										if (val14 != null)
										{
											obj1.nickname = val14;
										}
										continue;
									}
								}
								else
								{
									if (obj1 == null)
									{
										global::Card2pb.FortuneInfo obj1f = new global::Card2pb.FortuneInfo();
										ProtoBuf.ProtoReader.NoteObject(obj1f, source1);
										obj1 = obj1f;
									}
									global::System.String val15 = source1.ReadString();
									if (val15 != null)
									{
										obj1.head_img = val15;
									}
									continue;
								}
							}
							else
							{
								if (obj1 == null)
								{
									global::Card2pb.FortuneInfo obj1e = new global::Card2pb.FortuneInfo();
									ProtoBuf.ProtoReader.NoteObject(obj1e, source1);
									obj1 = obj1e;
								}
								global::System.Int64 val16 = source1.ReadInt64();
								obj1.user_id = val16;
								continue;
							}
						}
						else
						{
							if (obj1 == null)
							{
								global::Card2pb.FortuneInfo obj1d = new global::Card2pb.FortuneInfo();
								ProtoBuf.ProtoReader.NoteObject(obj1d, source1);
								obj1 = obj1d;
							}
							// The token bounds the nested read to the sub-message length.
							// EndSubItem must follow on every path, or the outer loop would read
							// reward bytes as FortuneInfo fields.
							ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source1);
							// The existing fortune_reward is passed in, so repeated field-4
							// entries merge into one reward instead of replacing it.
							global::Card2pb.RandReward val17 = Read(obj1.fortune_reward, source1);
							ProtoBuf.ProtoReader.EndSubItem(token1, source1);
							global::Card2pb.RandReward val18 = (val17);
							// This assignment is skipped only when the nested Read returns null,
							// which leaves the previous reward in place.
							if (val18 != null)
							{
								obj1.fortune_reward = val18;
							}
							continue;
						}
					}
					else
					{
						if (obj1 == null)
						{
							global::Card2pb.FortuneInfo obj1c = new global::Card2pb.FortuneInfo();
							ProtoBuf.ProtoReader.NoteObject(obj1c, source1);
							obj1 = obj1c;
						}
						global::System.Int32 val19 = source1.ReadInt32();
						obj1.fortune_times = val19;
						continue;
					}
				}
				else
				{
					if (obj1 == null)
					{
						global::Card2pb.FortuneInfo obj1b = new global::Card2pb.FortuneInfo();
						ProtoBuf.ProtoReader.NoteObject(obj1b, source1);
						obj1 = obj1b;
					}
					global::System.Int32 val20 = source1.ReadInt32();
					obj1.fortune_level = val20;
					continue;
				}
			}
			else
			{
				if (obj1 == null)
				{
					global::Card2pb.FortuneInfo obj1a = new global::Card2pb.FortuneInfo();
					ProtoBuf.ProtoReader.NoteObject(obj1a, source1);
					obj1 = obj1a;
				}
				global::System.Int32 val21 = source1.ReadInt32();
				obj1.fortune_star_id = val21;
				continue;
			}
		}
		// An empty FortuneInfo message still yields a new instance, never null.
		if (obj1 == null)
		{
			global::Card2pb.FortuneInfo obj2 = new global::Card2pb.FortuneInfo();
			ProtoBuf.ProtoReader.NoteObject(obj2, source1);
			obj1 = obj2;
		}
		return obj1;
	}

	/// <summary>
	/// Serializes one ZhiXian. All four Int32 fields are always written, and unknown fields are
	/// appended last.
	/// </summary>
	private static void Write(Card2pb.ZhiXian obj3, ProtoBuf.ProtoWriter dest2)
	{
		if (((object)obj3).GetType() != typeof(Card2pb.ZhiXian))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.ZhiXian), ((object)obj3).GetType());
		}
		global::System.Int32 val22 = obj3.chapter_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest2);
		ProtoBuf.ProtoWriter.WriteInt32(val22, dest2);
		global::System.Int32 val23 = obj3.stage_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest2);
		ProtoBuf.ProtoWriter.WriteInt32(val23, dest2);
		global::System.Int32 val24 = obj3.times;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest2);
		ProtoBuf.ProtoWriter.WriteInt32(val24, dest2);
		global::System.Int32 val25 = obj3.reset;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest2);
		ProtoBuf.ProtoWriter.WriteInt32(val25, dest2);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj3, dest2);
	}

}
