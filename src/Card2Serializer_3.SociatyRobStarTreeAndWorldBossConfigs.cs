using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class Card2Serializer_3 : TypeModel
{
	
	/// <summary>
	/// Writes the star-raiding event settings as protobuf fields 1 to 9. Every integer field is
	/// always written, even when zero, because no default check is made; only the battle type list
	/// can be left out.
	/// </summary>
	private static void Write(Card2pb.SociatyRobStarConfig obj, ProtoWriter writer)
	{
		// Only the exact type is accepted; a derived instance throws rather than being written
		// with the base type's fields only.
		if (obj.GetType() != typeof(Card2pb.SociatyRobStarConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SociatyRobStarConfig), obj.GetType());
		}
		int num = obj.starNum;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		int num2 = obj.robStarNum;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		int num3 = obj.startTime;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		int num4 = obj.endTime;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num4, writer);
		int num5 = obj.rewardTime;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num5, writer);
		int num6 = obj.sociatyLevel;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num6, writer);
		int num7 = obj.sociatyNum;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num7, writer);
		// A null list writes nothing for field 8, and so does an empty one. After a read the two
		// look the same: the list is left as whatever the object held before.
		List<Card2pb.RobType> battle_type = obj.battle_type;
		if (battle_type != null)
		{
			List<Card2pb.RobType> list = battle_type;
			using (List<Card2pb.RobType>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					Card2pb.RobType t = enumerator.Current;
					// Each battle type is a length-delimited sub-message, written as field 8 once
					// per element, in list order.
					ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
					// The token pairs StartSubItem with EndSubItem, so the length prefix is filled
					// in after the nested write. The calls must stay balanced and in this order.
					SubItemToken token = ProtoWriter.StartSubItem(t, writer);
					Card2Serializer_3.Write(t, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// Field 9 is written after the repeated field 8, keeping field numbers in ascending order
		// on the wire.
		int num8 = obj.starLimit;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num8, writer);
		// Extension data is appended after all known fields, so unknown fields kept from a read
		// are written back out on the next write.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Reads the star-raiding event settings. It fills the given object if one is passed, otherwise
	/// it creates one on the first field. A field that repeats overwrites the earlier value, so the
	/// last value wins.
	/// </summary>
	private static Card2pb.SociatyRobStarConfig Read(Card2pb.SociatyRobStarConfig obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns zero or less at the end of the current message or sub-item,
		// which ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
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
												// Every branch creates the target lazily, so a
												// message with no fields at all still yields a new
												// object through the check after the loop.
												// NoteObject registers the instance with the reader
												// right after creation, before any fields are
												// assigned.
												if (obj == null)
												{
													Card2pb.SociatyRobStarConfig sociatyRobStarConfig = new Card2pb.SociatyRobStarConfig();
													ProtoReader.NoteObject(sociatyRobStarConfig, reader);
													obj = sociatyRobStarConfig;
												}
												// Unknown field numbers are kept as extension data
												// rather than dropped, so a record read and written
												// again still carries fields this serializer does
												// not know.
												reader.AppendExtensionData(obj);
											}
											else
											{
												if (obj == null)
												{
													Card2pb.SociatyRobStarConfig sociatyRobStarConfig2 = new Card2pb.SociatyRobStarConfig();
													ProtoReader.NoteObject(sociatyRobStarConfig2, reader);
													obj = sociatyRobStarConfig2;
												}
												int num2 = reader.ReadInt32();
												obj.starLimit = num2;
											}
										}
										else
										{
											if (obj == null)
											{
												Card2pb.SociatyRobStarConfig sociatyRobStarConfig3 = new Card2pb.SociatyRobStarConfig();
												ProtoReader.NoteObject(sociatyRobStarConfig3, reader);
												obj = sociatyRobStarConfig3;
											}
											List<Card2pb.RobType> list = obj.battle_type;
											List<Card2pb.RobType> list2 = list;
											if (list == null)
											{
												list = new List<Card2pb.RobType>();
											}
											int fieldNumber = reader.FieldNumber;
											// A repeated field may appear as several consecutive
											// entries with field number 8; the do-while consumes
											// the first one, already read by the outer loop, then
											// keeps reading while the next header repeats the same
											// number. Items are appended, never replacing what the
											// list already held.
											do
											{
												List<Card2pb.RobType> list3 = list;
												SubItemToken token = ProtoReader.StartSubItem(reader);
												// Each element is read into a fresh object (null
												// target), so elements never share state with
												// previously read items.
												Card2pb.RobType item = Card2Serializer_3.Read((Card2pb.RobType)null, reader);
												ProtoReader.EndSubItem(token, reader);
												list3.Add(item);
											} while (reader.TryReadFieldHeader(fieldNumber));
											// Only assign back when a new list was made; if the
											// object already had a list, items were appended to it
											// in place, so reassigning would be a no-op.
											list2 = (object.ReferenceEquals(list, list2) ? null : list);
											if (list2 != null)
											{
												obj.battle_type = list2;
											}
										}
									}
									else
									{
										if (obj == null)
										{
											Card2pb.SociatyRobStarConfig sociatyRobStarConfig4 = new Card2pb.SociatyRobStarConfig();
											ProtoReader.NoteObject(sociatyRobStarConfig4, reader);
											obj = sociatyRobStarConfig4;
										}
										int num2 = reader.ReadInt32();
										obj.sociatyNum = num2;
									}
								}
								else
								{
									if (obj == null)
									{
										Card2pb.SociatyRobStarConfig sociatyRobStarConfig5 = new Card2pb.SociatyRobStarConfig();
										ProtoReader.NoteObject(sociatyRobStarConfig5, reader);
										obj = sociatyRobStarConfig5;
									}
									int num2 = reader.ReadInt32();
									obj.sociatyLevel = num2;
								}
							}
							else
							{
								if (obj == null)
								{
									Card2pb.SociatyRobStarConfig sociatyRobStarConfig6 = new Card2pb.SociatyRobStarConfig();
									ProtoReader.NoteObject(sociatyRobStarConfig6, reader);
									obj = sociatyRobStarConfig6;
								}
								int num2 = reader.ReadInt32();
								obj.rewardTime = num2;
							}
						}
						else
						{
							if (obj == null)
							{
								Card2pb.SociatyRobStarConfig sociatyRobStarConfig7 = new Card2pb.SociatyRobStarConfig();
								ProtoReader.NoteObject(sociatyRobStarConfig7, reader);
								obj = sociatyRobStarConfig7;
							}
							int num2 = reader.ReadInt32();
							obj.endTime = num2;
						}
					}
					else
					{
						if (obj == null)
						{
							Card2pb.SociatyRobStarConfig sociatyRobStarConfig8 = new Card2pb.SociatyRobStarConfig();
							ProtoReader.NoteObject(sociatyRobStarConfig8, reader);
							obj = sociatyRobStarConfig8;
						}
						int num2 = reader.ReadInt32();
						obj.startTime = num2;
					}
				}
				else
				{
					if (obj == null)
					{
						Card2pb.SociatyRobStarConfig sociatyRobStarConfig9 = new Card2pb.SociatyRobStarConfig();
						ProtoReader.NoteObject(sociatyRobStarConfig9, reader);
						obj = sociatyRobStarConfig9;
					}
					int num2 = reader.ReadInt32();
					obj.robStarNum = num2;
				}
			}
			else
			{
				if (obj == null)
				{
					Card2pb.SociatyRobStarConfig sociatyRobStarConfig10 = new Card2pb.SociatyRobStarConfig();
					ProtoReader.NoteObject(sociatyRobStarConfig10, reader);
					obj = sociatyRobStarConfig10;
				}
				int num2 = reader.ReadInt32();
				obj.starNum = num2;
			}
		}
		// Covers an empty message: the caller still gets a new object instead of null.
		if (obj == null)
		{
			Card2pb.SociatyRobStarConfig sociatyRobStarConfig11 = new Card2pb.SociatyRobStarConfig();
			ProtoReader.NoteObject(sociatyRobStarConfig11, reader);
			obj = sociatyRobStarConfig11;
		}
		return obj;
	}
	
	/// <summary>
	/// Writes the guild tree settings as fields 1 to 20, all unconditional int32 varints. A
	/// negative value takes ten bytes on the wire, as int32 is sign-extended.
	/// </summary>
	private static void Write(Card2pb.SociatyTreeConfig obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Card2pb.SociatyTreeConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SociatyTreeConfig), obj.GetType());
		}
		int num = obj.gold_water_cost;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		int num2 = obj.gold_water_exp;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		int num3 = obj.gold_water_construct;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		int num4 = obj.gem_water_cost;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num4, writer);
		int num5 = obj.gem_water_exp;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num5, writer);
		int num6 = obj.gem_water_construct;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num6, writer);
		int num7 = obj.level_step;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num7, writer);
		int num8 = obj.level_step_reward_add;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num8, writer);
		int num9 = obj.super_water_cost;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num9, writer);
		int num10 = obj.super_water_exp;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num10, writer);
		int num11 = obj.super_water_self_construct;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num11, writer);
		int num12 = obj.super_water_sociaty_construct;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num12, writer);
		int num13 = obj.super_water_other_construct;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num13, writer);
		int num14 = obj.surprise_rate;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num14, writer);
		int num15 = obj.levelup_construct;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num15, writer);
		int num16 = obj.super_water_cost_add;
		ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num16, writer);
		int num17 = obj.gold_water_cd;
		ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num17, writer);
		int num18 = obj.gem_water_cd;
		ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num18, writer);
		int num19 = obj.surprise_reward_id;
		ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num19, writer);
		int num20 = obj.super_water_vip_limit;
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num20, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Reads the guild tree settings. Fields absent from the input keep whatever value the
	/// passed-in object, or a new one, already had.
	/// </summary>
	private static Card2pb.SociatyTreeConfig Read(Card2pb.SociatyTreeConfig obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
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
												if (num != 10)
												{
													if (num != 11)
													{
														if (num != 12)
														{
															if (num != 13)
															{
																if (num != 14)
																{
																	if (num != 15)
																	{
																		if (num != 16)
																		{
																			if (num != 17)
																			{
																				if (num != 18)
																				{
																					if (num != 19)
																					{
																						if (num != 20)
																						{
																							if (obj == null)
																							{
																								Card2pb.SociatyTreeConfig sociatyTreeConfig = new Card2pb.SociatyTreeConfig();
																								ProtoReader.NoteObject(sociatyTreeConfig, reader);
																								obj = sociatyTreeConfig;
																							}
																							reader.AppendExtensionData(obj);
																						}
																						else
																						{
																							if (obj == null)
																							{
																								Card2pb.SociatyTreeConfig sociatyTreeConfig2 = new Card2pb.SociatyTreeConfig();
																								ProtoReader.NoteObject(sociatyTreeConfig2, reader);
																								obj = sociatyTreeConfig2;
																							}
																							int num2 = reader.ReadInt32();
																							obj.super_water_vip_limit = num2;
																						}
																					}
																					else
																					{
																						if (obj == null)
																						{
																							Card2pb.SociatyTreeConfig sociatyTreeConfig3 = new Card2pb.SociatyTreeConfig();
																							ProtoReader.NoteObject(sociatyTreeConfig3, reader);
																							obj = sociatyTreeConfig3;
																						}
																						int num2 = reader.ReadInt32();
																						obj.surprise_reward_id = num2;
																					}
																				}
																				else
																				{
																					if (obj == null)
																					{
																						Card2pb.SociatyTreeConfig sociatyTreeConfig4 = new Card2pb.SociatyTreeConfig();
																						ProtoReader.NoteObject(sociatyTreeConfig4, reader);
																						obj = sociatyTreeConfig4;
																					}
																					int num2 = reader.ReadInt32();
																					obj.gem_water_cd = num2;
																				}
																			}
																			else
																			{
																				if (obj == null)
																				{
																					Card2pb.SociatyTreeConfig sociatyTreeConfig5 = new Card2pb.SociatyTreeConfig();
																					ProtoReader.NoteObject(sociatyTreeConfig5, reader);
																					obj = sociatyTreeConfig5;
																				}
																				int num2 = reader.ReadInt32();
																				obj.gold_water_cd = num2;
																			}
																		}
																		else
																		{
																			if (obj == null)
																			{
																				Card2pb.SociatyTreeConfig sociatyTreeConfig6 = new Card2pb.SociatyTreeConfig();
																				ProtoReader.NoteObject(sociatyTreeConfig6, reader);
																				obj = sociatyTreeConfig6;
																			}
																			int num2 = reader.ReadInt32();
																			obj.super_water_cost_add = num2;
																		}
																	}
																	else
																	{
																		if (obj == null)
																		{
																			Card2pb.SociatyTreeConfig sociatyTreeConfig7 = new Card2pb.SociatyTreeConfig();
																			ProtoReader.NoteObject(sociatyTreeConfig7, reader);
																			obj = sociatyTreeConfig7;
																		}
																		int num2 = reader.ReadInt32();
																		obj.levelup_construct = num2;
																	}
																}
																else
																{
																	if (obj == null)
																	{
																		Card2pb.SociatyTreeConfig sociatyTreeConfig8 = new Card2pb.SociatyTreeConfig();
																		ProtoReader.NoteObject(sociatyTreeConfig8, reader);
																		obj = sociatyTreeConfig8;
																	}
																	int num2 = reader.ReadInt32();
																	obj.surprise_rate = num2;
																}
															}
															else
															{
																if (obj == null)
																{
																	Card2pb.SociatyTreeConfig sociatyTreeConfig9 = new Card2pb.SociatyTreeConfig();
																	ProtoReader.NoteObject(sociatyTreeConfig9, reader);
																	obj = sociatyTreeConfig9;
																}
																int num2 = reader.ReadInt32();
																obj.super_water_other_construct = num2;
															}
														}
														else
														{
															if (obj == null)
															{
																Card2pb.SociatyTreeConfig sociatyTreeConfig10 = new Card2pb.SociatyTreeConfig();
																ProtoReader.NoteObject(sociatyTreeConfig10, reader);
																obj = sociatyTreeConfig10;
															}
															int num2 = reader.ReadInt32();
															obj.super_water_sociaty_construct = num2;
														}
													}
													else
													{
														if (obj == null)
														{
															Card2pb.SociatyTreeConfig sociatyTreeConfig11 = new Card2pb.SociatyTreeConfig();
															ProtoReader.NoteObject(sociatyTreeConfig11, reader);
															obj = sociatyTreeConfig11;
														}
														int num2 = reader.ReadInt32();
														obj.super_water_self_construct = num2;
													}
												}
												else
												{
													if (obj == null)
													{
														Card2pb.SociatyTreeConfig sociatyTreeConfig12 = new Card2pb.SociatyTreeConfig();
														ProtoReader.NoteObject(sociatyTreeConfig12, reader);
														obj = sociatyTreeConfig12;
													}
													int num2 = reader.ReadInt32();
													obj.super_water_exp = num2;
												}
											}
											else
											{
												if (obj == null)
												{
													Card2pb.SociatyTreeConfig sociatyTreeConfig13 = new Card2pb.SociatyTreeConfig();
													ProtoReader.NoteObject(sociatyTreeConfig13, reader);
													obj = sociatyTreeConfig13;
												}
												int num2 = reader.ReadInt32();
												obj.super_water_cost = num2;
											}
										}
										else
										{
											if (obj == null)
											{
												Card2pb.SociatyTreeConfig sociatyTreeConfig14 = new Card2pb.SociatyTreeConfig();
												ProtoReader.NoteObject(sociatyTreeConfig14, reader);
												obj = sociatyTreeConfig14;
											}
											int num2 = reader.ReadInt32();
											obj.level_step_reward_add = num2;
										}
									}
									else
									{
										if (obj == null)
										{
											Card2pb.SociatyTreeConfig sociatyTreeConfig15 = new Card2pb.SociatyTreeConfig();
											ProtoReader.NoteObject(sociatyTreeConfig15, reader);
											obj = sociatyTreeConfig15;
										}
										int num2 = reader.ReadInt32();
										obj.level_step = num2;
									}
								}
								else
								{
									if (obj == null)
									{
										Card2pb.SociatyTreeConfig sociatyTreeConfig16 = new Card2pb.SociatyTreeConfig();
										ProtoReader.NoteObject(sociatyTreeConfig16, reader);
										obj = sociatyTreeConfig16;
									}
									int num2 = reader.ReadInt32();
									obj.gem_water_construct = num2;
								}
							}
							else
							{
								if (obj == null)
								{
									Card2pb.SociatyTreeConfig sociatyTreeConfig17 = new Card2pb.SociatyTreeConfig();
									ProtoReader.NoteObject(sociatyTreeConfig17, reader);
									obj = sociatyTreeConfig17;
								}
								int num2 = reader.ReadInt32();
								obj.gem_water_exp = num2;
							}
						}
						else
						{
							if (obj == null)
							{
								Card2pb.SociatyTreeConfig sociatyTreeConfig18 = new Card2pb.SociatyTreeConfig();
								ProtoReader.NoteObject(sociatyTreeConfig18, reader);
								obj = sociatyTreeConfig18;
							}
							int num2 = reader.ReadInt32();
							obj.gem_water_cost = num2;
						}
					}
					else
					{
						if (obj == null)
						{
							Card2pb.SociatyTreeConfig sociatyTreeConfig19 = new Card2pb.SociatyTreeConfig();
							ProtoReader.NoteObject(sociatyTreeConfig19, reader);
							obj = sociatyTreeConfig19;
						}
						int num2 = reader.ReadInt32();
						obj.gold_water_construct = num2;
					}
				}
				else
				{
					if (obj == null)
					{
						Card2pb.SociatyTreeConfig sociatyTreeConfig20 = new Card2pb.SociatyTreeConfig();
						ProtoReader.NoteObject(sociatyTreeConfig20, reader);
						obj = sociatyTreeConfig20;
					}
					int num2 = reader.ReadInt32();
					obj.gold_water_exp = num2;
				}
			}
			else
			{
				if (obj == null)
				{
					Card2pb.SociatyTreeConfig sociatyTreeConfig21 = new Card2pb.SociatyTreeConfig();
					ProtoReader.NoteObject(sociatyTreeConfig21, reader);
					obj = sociatyTreeConfig21;
				}
				int num2 = reader.ReadInt32();
				obj.gold_water_cost = num2;
			}
		}
		if (obj == null)
		{
			Card2pb.SociatyTreeConfig sociatyTreeConfig22 = new Card2pb.SociatyTreeConfig();
			ProtoReader.NoteObject(sociatyTreeConfig22, reader);
			obj = sociatyTreeConfig22;
		}
		return obj;
	}
	
	/// <summary>
	/// Writes one world boss battle type as fields 1 to 4, all int32 varints.
	/// </summary>
	private static void Write(Card2pb.BossBattleType obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Card2pb.BossBattleType))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.BossBattleType), obj.GetType());
		}
		int num = obj.type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		int num2 = obj.add_double;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		int num3 = obj.vigor;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		int num4 = obj.fight_point_rate;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num4, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Reads one world boss battle type. It is called with a null target for each list element, so
	/// a new object is always created here in that case.
	/// </summary>
	private static Card2pb.BossBattleType Read(Card2pb.BossBattleType obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (obj == null)
							{
								Card2pb.BossBattleType bossBattleType = new Card2pb.BossBattleType();
								ProtoReader.NoteObject(bossBattleType, reader);
								obj = bossBattleType;
							}
							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								Card2pb.BossBattleType bossBattleType2 = new Card2pb.BossBattleType();
								ProtoReader.NoteObject(bossBattleType2, reader);
								obj = bossBattleType2;
							}
							int num2 = reader.ReadInt32();
							obj.fight_point_rate = num2;
						}
					}
					else
					{
						if (obj == null)
						{
							Card2pb.BossBattleType bossBattleType3 = new Card2pb.BossBattleType();
							ProtoReader.NoteObject(bossBattleType3, reader);
							obj = bossBattleType3;
						}
						int num2 = reader.ReadInt32();
						obj.vigor = num2;
					}
				}
				else
				{
					if (obj == null)
					{
						Card2pb.BossBattleType bossBattleType4 = new Card2pb.BossBattleType();
						ProtoReader.NoteObject(bossBattleType4, reader);
						obj = bossBattleType4;
					}
					int num2 = reader.ReadInt32();
					obj.add_double = num2;
				}
			}
			else
			{
				if (obj == null)
				{
					Card2pb.BossBattleType bossBattleType5 = new Card2pb.BossBattleType();
					ProtoReader.NoteObject(bossBattleType5, reader);
					obj = bossBattleType5;
				}
				int num2 = reader.ReadInt32();
				obj.type = num2;
			}
		}
		if (obj == null)
		{
			Card2pb.BossBattleType bossBattleType6 = new Card2pb.BossBattleType();
			ProtoReader.NoteObject(bossBattleType6, reader);
			obj = bossBattleType6;
		}
		return obj;
	}
	
	/// <summary>
	/// Writes world boss settings. Field 2 is a repeated sub-message and field 3 an optional
	/// string; the other fields are written even when zero.
	/// </summary>
	private static void Write(Card2pb.WorldBossConfig obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Card2pb.WorldBossConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.WorldBossConfig), obj.GetType());
		}
		int num = obj.bossrand;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		List<Card2pb.BossBattleType> battle_type = obj.battle_type;
		if (battle_type != null)
		{
			List<Card2pb.BossBattleType> list = battle_type;
			using (List<Card2pb.BossBattleType>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					Card2pb.BossBattleType t = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(t, writer);
					Card2Serializer_3.Write(t, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		string worldboss_desc = obj.worldboss_desc;
		// A null description writes nothing for field 3, but an empty string is still written as a
		// zero-length field.
		if (worldboss_desc != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(worldboss_desc, writer);
		}
		int num2 = obj.help_friend_time;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		int num3 = obj.battle_time;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Reads world boss settings. Unknown fields go to extension data, and battle types accumulate
	/// across repeated runs of field 2.
	/// </summary>
	private static Card2pb.WorldBossConfig Read(Card2pb.WorldBossConfig obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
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
								if (obj == null)
								{
									Card2pb.WorldBossConfig worldBossConfig = new Card2pb.WorldBossConfig();
									ProtoReader.NoteObject(worldBossConfig, reader);
									obj = worldBossConfig;
								}
								reader.AppendExtensionData(obj);
							}
							else
							{
								if (obj == null)
								{
									Card2pb.WorldBossConfig worldBossConfig2 = new Card2pb.WorldBossConfig();
									ProtoReader.NoteObject(worldBossConfig2, reader);
									obj = worldBossConfig2;
								}
								int num2 = reader.ReadInt32();
								obj.battle_time = num2;
							}
						}
						else
						{
							if (obj == null)
							{
								Card2pb.WorldBossConfig worldBossConfig3 = new Card2pb.WorldBossConfig();
								ProtoReader.NoteObject(worldBossConfig3, reader);
								obj = worldBossConfig3;
							}
							int num2 = reader.ReadInt32();
							obj.help_friend_time = num2;
						}
					}
					else
					{
						if (obj == null)
						{
							Card2pb.WorldBossConfig worldBossConfig4 = new Card2pb.WorldBossConfig();
							ProtoReader.NoteObject(worldBossConfig4, reader);
							obj = worldBossConfig4;
						}
						string text = reader.ReadString();
						// The null check keeps an earlier description whenever ReadString gives
						// back null, while an empty string does replace it.
						if (text != null)
						{
							obj.worldboss_desc = text;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						Card2pb.WorldBossConfig worldBossConfig5 = new Card2pb.WorldBossConfig();
						ProtoReader.NoteObject(worldBossConfig5, reader);
						obj = worldBossConfig5;
					}
					List<Card2pb.BossBattleType> list = obj.battle_type;
					List<Card2pb.BossBattleType> list2 = list;
					if (list == null)
					{
						list = new List<Card2pb.BossBattleType>();
					}
					int fieldNumber = reader.FieldNumber;
					// Consecutive entries with field number 2 are gathered in one pass: the first
					// header was read by the outer loop, and TryReadFieldHeader consumes each
					// further matching header. Items are appended to any existing list.
					do
					{
						List<Card2pb.BossBattleType> list3 = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						Card2pb.BossBattleType item = Card2Serializer_3.Read((Card2pb.BossBattleType)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list3.Add(item);
					} while (reader.TryReadFieldHeader(fieldNumber));
					// Only assign back when a new list was made; an existing list on the object
					// was filled in place, so the property keeps the same instance.
					list2 = (object.ReferenceEquals(list, list2) ? null : list);
					if (list2 != null)
					{
						obj.battle_type = list2;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					Card2pb.WorldBossConfig worldBossConfig6 = new Card2pb.WorldBossConfig();
					ProtoReader.NoteObject(worldBossConfig6, reader);
					obj = worldBossConfig6;
				}
				int num2 = reader.ReadInt32();
				obj.bossrand = num2;
			}
		}
		if (obj == null)
		{
			Card2pb.WorldBossConfig worldBossConfig7 = new Card2pb.WorldBossConfig();
			ProtoReader.NoteObject(worldBossConfig7, reader);
			obj = worldBossConfig7;
		}
		return obj;
	}
}
