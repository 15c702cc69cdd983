/*
 * Converts four message types (SociatyRobStarConfig, SociatyTreeConfig, BossBattleType and
 * WorldBossConfig) to and from protobuf wire format with protobuf-net's ProtoWriter and
 * ProtoReader, as part of the TypeModel Card2Serializer_3. Each Write emits its fields in
 * ascending field-number order and writes list elements as length-delimited sub-items through the
 * matching Write overload. Each Read loops over field headers, creates its target lazily, and
 * merges values into it. Unknown fields go into extension data on read and are appended again on
 * write, so they survive a round trip. WorldBossConfig nests BossBattleType, so its Write and Read
 * call the BossBattleType pair defined here; all methods are static and share no state.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class Card2Serializer_3 : TypeModel
{
	
	/// <summary>
	/// Writes one SociatyRobStarConfig into the writer's current message. obj must be non-null
	/// because GetType dereferences it. Fields go out in order 1 to 9, with the repeated field 8
	/// between 7 and 9.
	/// </summary>
	private static void Write(Card2pb.SociatyRobStarConfig obj, ProtoWriter writer)
	{
		// An exact type comparison, so a derived instance fails here and ThrowUnexpectedSubtype
		// raises, since only this type's fields are written below.
		if (obj.GetType() != typeof(Card2pb.SociatyRobStarConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SociatyRobStarConfig), obj.GetType());
		}
		// Scalar fields are written unconditionally, even when zero. For example, starNum 0 still
		// costs two bytes: header 0x08 (field 1 << 3 | wire type 0) and then 0x00.
		int starNum = obj.starNum;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(starNum, writer);
		int robStarNum = obj.robStarNum;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(robStarNum, writer);
		int startTime = obj.startTime;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(startTime, writer);
		int endTime = obj.endTime;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(endTime, writer);
		int rewardTime = obj.rewardTime;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(rewardTime, writer);
		int sociatyLevel = obj.sociatyLevel;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(sociatyLevel, writer);
		int sociatyNum = obj.sociatyNum;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(sociatyNum, writer);
		// A null or empty list emits no field 8 at all, so the two cannot be told apart after a
		// round trip.
		List<Card2pb.RobType> battle_type = obj.battle_type;
		if (battle_type != null)
		{
			List<Card2pb.RobType> list = battle_type;
			using (List<Card2pb.RobType>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					Card2pb.RobType item = enumerator.Current;
					// Each element gets its own field-8 header with the length-delimited wire
					// type, header byte 0x42 (8 << 3 | 2); the list is written element by element,
					// not packed.
					ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
					// StartSubItem and EndSubItem bracket the element so its length prefix can be
					// filled in around the body written by the RobType overload of Write. The
					// token must go back to EndSubItem before the next element starts.
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Card2Serializer_3.Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// starLimit is written after the list so the output keeps ascending field order.
		int starLimit = obj.starLimit;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(starLimit, writer);
		// Re-emits the unknown fields that Read stored on obj, so data this code has no field for
		// is written back out.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Merges the fields from the reader into obj, or into a new instance when obj is null, and
	/// returns that instance. The nested ifs act as a switch on the field number. A scalar field
	/// that appears twice keeps the last value read.
	/// </summary>
	private static Card2pb.SociatyRobStarConfig Read(Card2pb.SociatyRobStarConfig obj, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Inside a nested element read, the loop therefore consumes only that element's
		// bytes.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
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
												// Any field number other than 1 to 9 reaches this
												// branch.
												if (obj == null)
												{
													// Every branch repeats this lazy creation, so the
													// instance exists before its first assignment.
													// NoteObject registers it with the reader as soon as
													// it is made.
													obj = new Card2pb.SociatyRobStarConfig();
													ProtoReader.NoteObject(obj, reader);
												}
												// The unknown field is stored as extension data
												// instead of being skipped, which lets Write's
												// AppendExtensionData put it back.
												reader.AppendExtensionData(obj);
											}
											else
											{
												if (obj == null)
												{
													obj = new Card2pb.SociatyRobStarConfig();
													ProtoReader.NoteObject(obj, reader);
												}
												int starLimit = reader.ReadInt32();
												obj.starLimit = starLimit;
											}
										}
										else
										{
											if (obj == null)
											{
												obj = new Card2pb.SociatyRobStarConfig();
												ProtoReader.NoteObject(obj, reader);
											}
											// An existing list is reused and appended to. If obj
											// already holds elements, the result is the old
											// elements followed by the new ones, not a
											// replacement.
											List<Card2pb.RobType> list = obj.battle_type;
											List<Card2pb.RobType> original = list;
											if (list == null)
											{
												list = new List<Card2pb.RobType>();
											}
											// The current field number is kept so the loop below
											// can take consecutive field-8 headers without going
											// back to the outer switch.
											int repeatedFieldNumber = reader.FieldNumber;
											do
											{
												List<Card2pb.RobType> items = list;
												// StartSubItem limits the reader to this element's
												// length-delimited bytes, so the nested Read's
												// header loop stops at the element's end. EndSubItem
												// then returns to the outer message.
												SubItemToken token = ProtoReader.StartSubItem(reader);
												// Passing null makes the nested Read create a fresh
												// RobType for each element.
												Card2pb.RobType item = Card2Serializer_3.Read((Card2pb.RobType)null, reader);
												ProtoReader.EndSubItem(token, reader);
												items.Add(item);
											} while (reader.TryReadFieldHeader(repeatedFieldNumber));
											// The list is assigned only when it was newly created
											// here. An existing list has already received the
											// elements in place.
											original = (object.ReferenceEquals(list, original) ? null : list);
											if (original != null)
											{
												obj.battle_type = original;
											}
										}
									}
									else
									{
										if (obj == null)
										{
											obj = new Card2pb.SociatyRobStarConfig();
											ProtoReader.NoteObject(obj, reader);
										}
										int sociatyNum = reader.ReadInt32();
										obj.sociatyNum = sociatyNum;
									}
								}
								else
								{
									if (obj == null)
									{
										obj = new Card2pb.SociatyRobStarConfig();
										ProtoReader.NoteObject(obj, reader);
									}
									int sociatyLevel = reader.ReadInt32();
									obj.sociatyLevel = sociatyLevel;
								}
							}
							else
							{
								if (obj == null)
								{
									obj = new Card2pb.SociatyRobStarConfig();
									ProtoReader.NoteObject(obj, reader);
								}
								int rewardTime = reader.ReadInt32();
								obj.rewardTime = rewardTime;
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new Card2pb.SociatyRobStarConfig();
								ProtoReader.NoteObject(obj, reader);
							}
							int endTime = reader.ReadInt32();
							obj.endTime = endTime;
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new Card2pb.SociatyRobStarConfig();
							ProtoReader.NoteObject(obj, reader);
						}
						int startTime = reader.ReadInt32();
						obj.startTime = startTime;
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new Card2pb.SociatyRobStarConfig();
						ProtoReader.NoteObject(obj, reader);
					}
					int robStarNum = reader.ReadInt32();
					obj.robStarNum = robStarNum;
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new Card2pb.SociatyRobStarConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				int starNum = reader.ReadInt32();
				obj.starNum = starNum;
			}
		}
		// A message with no fields still yields an instance, so Read never returns null.
		if (obj == null)
		{
			obj = new Card2pb.SociatyRobStarConfig();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	
	/// <summary>
	/// Writes a SociatyTreeConfig as twenty int32 fields numbered 1 to 20, all varint, with no
	/// lists or strings. obj must be non-null.
	/// </summary>
	private static void Write(Card2pb.SociatyTreeConfig obj, ProtoWriter writer)
	{
		// An exact type match is required here, as in the other Write methods.
		if (obj.GetType() != typeof(Card2pb.SociatyTreeConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SociatyTreeConfig), obj.GetType());
		}
		// As above, every field is written even when it is zero, so a default instance still
		// produces forty-five bytes of headers and zero values.
		int gold_water_cost = obj.gold_water_cost;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(gold_water_cost, writer);
		int gold_water_exp = obj.gold_water_exp;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(gold_water_exp, writer);
		int gold_water_construct = obj.gold_water_construct;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(gold_water_construct, writer);
		int gem_water_cost = obj.gem_water_cost;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(gem_water_cost, writer);
		int gem_water_exp = obj.gem_water_exp;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(gem_water_exp, writer);
		int gem_water_construct = obj.gem_water_construct;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(gem_water_construct, writer);
		int level_step = obj.level_step;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(level_step, writer);
		int level_step_reward_add = obj.level_step_reward_add;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(level_step_reward_add, writer);
		int super_water_cost = obj.super_water_cost;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(super_water_cost, writer);
		int super_water_exp = obj.super_water_exp;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(super_water_exp, writer);
		int super_water_self_construct = obj.super_water_self_construct;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(super_water_self_construct, writer);
		int super_water_sociaty_construct = obj.super_water_sociaty_construct;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(super_water_sociaty_construct, writer);
		int super_water_other_construct = obj.super_water_other_construct;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteInt32(super_water_other_construct, writer);
		int surprise_rate = obj.surprise_rate;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		ProtoWriter.WriteInt32(surprise_rate, writer);
		int levelup_construct = obj.levelup_construct;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
		ProtoWriter.WriteInt32(levelup_construct, writer);
		int super_water_cost_add = obj.super_water_cost_add;
		ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
		ProtoWriter.WriteInt32(super_water_cost_add, writer);
		// From field 16 on, the header no longer fits in one byte. Field 17's header is 17 << 3 =
		// 136, encoded as the varint bytes 0x88 0x01. Fields 1 to 15 need one byte.
		int gold_water_cd = obj.gold_water_cd;
		ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
		ProtoWriter.WriteInt32(gold_water_cd, writer);
		int gem_water_cd = obj.gem_water_cd;
		ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
		ProtoWriter.WriteInt32(gem_water_cd, writer);
		int surprise_reward_id = obj.surprise_reward_id;
		ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
		ProtoWriter.WriteInt32(surprise_reward_id, writer);
		int super_water_vip_limit = obj.super_water_vip_limit;
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
		ProtoWriter.WriteInt32(super_water_vip_limit, writer);
		// Appends the unknown fields kept from an earlier Read of this object.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Reads a SociatyTreeConfig with the same merge pattern: lazy creation, and the last value
	/// wins for a repeated scalar. Unknown fields are kept as extension data.
	/// </summary>
	private static Card2pb.SociatyTreeConfig Read(Card2pb.SociatyTreeConfig obj, ProtoReader reader)
	{
		int fieldNumber;
		// The loop stops when ReadFieldHeader returns 0 at the end of the message or sub-item.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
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
												if (fieldNumber != 10)
												{
													if (fieldNumber != 11)
													{
														if (fieldNumber != 12)
														{
															if (fieldNumber != 13)
															{
																if (fieldNumber != 14)
																{
																	if (fieldNumber != 15)
																	{
																		if (fieldNumber != 16)
																		{
																			if (fieldNumber != 17)
																			{
																				if (fieldNumber != 18)
																				{
																					if (fieldNumber != 19)
																					{
																						if (fieldNumber != 20)
																						{
																							// Any field number above 20 reaches this branch and
																							// is kept rather than discarded.
																							if (obj == null)
																							{
																								obj = new Card2pb.SociatyTreeConfig();
																								ProtoReader.NoteObject(obj, reader);
																							}
																							reader.AppendExtensionData(obj);
																						}
																						else
																						{
																							if (obj == null)
																							{
																								obj = new Card2pb.SociatyTreeConfig();
																								ProtoReader.NoteObject(obj, reader);
																							}
																							int super_water_vip_limit = reader.ReadInt32();
																							obj.super_water_vip_limit = super_water_vip_limit;
																						}
																					}
																					else
																					{
																						if (obj == null)
																						{
																							obj = new Card2pb.SociatyTreeConfig();
																							ProtoReader.NoteObject(obj, reader);
																						}
																						int surprise_reward_id = reader.ReadInt32();
																						obj.surprise_reward_id = surprise_reward_id;
																					}
																				}
																				else
																				{
																					if (obj == null)
																					{
																						obj = new Card2pb.SociatyTreeConfig();
																						ProtoReader.NoteObject(obj, reader);
																					}
																					int gem_water_cd = reader.ReadInt32();
																					obj.gem_water_cd = gem_water_cd;
																				}
																			}
																			else
																			{
																				if (obj == null)
																				{
																					obj = new Card2pb.SociatyTreeConfig();
																					ProtoReader.NoteObject(obj, reader);
																				}
																				int gold_water_cd = reader.ReadInt32();
																				obj.gold_water_cd = gold_water_cd;
																			}
																		}
																		else
																		{
																			if (obj == null)
																			{
																				obj = new Card2pb.SociatyTreeConfig();
																				ProtoReader.NoteObject(obj, reader);
																			}
																			int super_water_cost_add = reader.ReadInt32();
																			obj.super_water_cost_add = super_water_cost_add;
																		}
																	}
																	else
																	{
																		if (obj == null)
																		{
																			obj = new Card2pb.SociatyTreeConfig();
																			ProtoReader.NoteObject(obj, reader);
																		}
																		int levelup_construct = reader.ReadInt32();
																		obj.levelup_construct = levelup_construct;
																	}
																}
																else
																{
																	if (obj == null)
																	{
																		obj = new Card2pb.SociatyTreeConfig();
																		ProtoReader.NoteObject(obj, reader);
																	}
																	int surprise_rate = reader.ReadInt32();
																	obj.surprise_rate = surprise_rate;
																}
															}
															else
															{
																if (obj == null)
																{
																	obj = new Card2pb.SociatyTreeConfig();
																	ProtoReader.NoteObject(obj, reader);
																}
																int super_water_other_construct = reader.ReadInt32();
																obj.super_water_other_construct = super_water_other_construct;
															}
														}
														else
														{
															if (obj == null)
															{
																obj = new Card2pb.SociatyTreeConfig();
																ProtoReader.NoteObject(obj, reader);
															}
															int super_water_sociaty_construct = reader.ReadInt32();
															obj.super_water_sociaty_construct = super_water_sociaty_construct;
														}
													}
													else
													{
														if (obj == null)
														{
															obj = new Card2pb.SociatyTreeConfig();
															ProtoReader.NoteObject(obj, reader);
														}
														int super_water_self_construct = reader.ReadInt32();
														obj.super_water_self_construct = super_water_self_construct;
													}
												}
												else
												{
													if (obj == null)
													{
														obj = new Card2pb.SociatyTreeConfig();
														ProtoReader.NoteObject(obj, reader);
													}
													int super_water_exp = reader.ReadInt32();
													obj.super_water_exp = super_water_exp;
												}
											}
											else
											{
												if (obj == null)
												{
													obj = new Card2pb.SociatyTreeConfig();
													ProtoReader.NoteObject(obj, reader);
												}
												int super_water_cost = reader.ReadInt32();
												obj.super_water_cost = super_water_cost;
											}
										}
										else
										{
											if (obj == null)
											{
												obj = new Card2pb.SociatyTreeConfig();
												ProtoReader.NoteObject(obj, reader);
											}
											int level_step_reward_add = reader.ReadInt32();
											obj.level_step_reward_add = level_step_reward_add;
										}
									}
									else
									{
										if (obj == null)
										{
											obj = new Card2pb.SociatyTreeConfig();
											ProtoReader.NoteObject(obj, reader);
										}
										int level_step = reader.ReadInt32();
										obj.level_step = level_step;
									}
								}
								else
								{
									if (obj == null)
									{
										obj = new Card2pb.SociatyTreeConfig();
										ProtoReader.NoteObject(obj, reader);
									}
									int gem_water_construct = reader.ReadInt32();
									obj.gem_water_construct = gem_water_construct;
								}
							}
							else
							{
								if (obj == null)
								{
									obj = new Card2pb.SociatyTreeConfig();
									ProtoReader.NoteObject(obj, reader);
								}
								int gem_water_exp = reader.ReadInt32();
								obj.gem_water_exp = gem_water_exp;
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new Card2pb.SociatyTreeConfig();
								ProtoReader.NoteObject(obj, reader);
							}
							int gem_water_cost = reader.ReadInt32();
							obj.gem_water_cost = gem_water_cost;
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new Card2pb.SociatyTreeConfig();
							ProtoReader.NoteObject(obj, reader);
						}
						int gold_water_construct = reader.ReadInt32();
						obj.gold_water_construct = gold_water_construct;
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new Card2pb.SociatyTreeConfig();
						ProtoReader.NoteObject(obj, reader);
					}
					int gold_water_exp = reader.ReadInt32();
					obj.gold_water_exp = gold_water_exp;
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new Card2pb.SociatyTreeConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				int gold_water_cost = reader.ReadInt32();
				obj.gold_water_cost = gold_water_cost;
			}
		}
		// Ensures an instance exists even when the message held no fields.
		if (obj == null)
		{
			obj = new Card2pb.SociatyTreeConfig();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	
	/// <summary>
	/// Writes a BossBattleType as four varint int32 fields. It also writes each element body for
	/// WorldBossConfig.battle_type inside that method's sub-item.
	/// </summary>
	private static void Write(Card2pb.BossBattleType obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Card2pb.BossBattleType))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.BossBattleType), obj.GetType());
		}
		// WriteInt32 with the varint wire type sign-extends negative values to 64 bits, so type =
		// -1 takes ten bytes after its header, while 1 takes one.
		int type = obj.type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(type, writer);
		int add_double = obj.add_double;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(add_double, writer);
		int vigor = obj.vigor;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(vigor, writer);
		int fight_point_rate = obj.fight_point_rate;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(fight_point_rate, writer);
		// Re-emits any extension data captured by Read.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Reads a BossBattleType. WorldBossConfig's Read calls it with null for each element inside a
	/// sub-item, so every element is a new instance and the loop ends at the element boundary.
	/// </summary>
	private static Card2pb.BossBattleType Read(Card2pb.BossBattleType obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						// Field numbers above 4 go to extension data.
						if (fieldNumber != 4)
						{
							if (obj == null)
							{
								obj = new Card2pb.BossBattleType();
								ProtoReader.NoteObject(obj, reader);
							}
							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								obj = new Card2pb.BossBattleType();
								ProtoReader.NoteObject(obj, reader);
							}
							int fight_point_rate = reader.ReadInt32();
							obj.fight_point_rate = fight_point_rate;
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new Card2pb.BossBattleType();
							ProtoReader.NoteObject(obj, reader);
						}
						int vigor = reader.ReadInt32();
						obj.vigor = vigor;
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new Card2pb.BossBattleType();
						ProtoReader.NoteObject(obj, reader);
					}
					int add_double = reader.ReadInt32();
					obj.add_double = add_double;
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new Card2pb.BossBattleType();
					ProtoReader.NoteObject(obj, reader);
				}
				int type = reader.ReadInt32();
				obj.type = type;
			}
		}
		// An element with no fields on the wire still becomes a default instance, not null.
		if (obj == null)
		{
			obj = new Card2pb.BossBattleType();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	
	/// <summary>
	/// Writes a WorldBossConfig: field 1, the repeated BossBattleType field 2, the optional string
	/// field 3, then fields 4 and 5.
	/// </summary>
	private static void Write(Card2pb.WorldBossConfig obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Card2pb.WorldBossConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.WorldBossConfig), obj.GetType());
		}
		int bossrand = obj.bossrand;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(bossrand, writer);
		// A null or empty list writes nothing. Otherwise each element gets its own header 0x12 (2
		// << 3 | 2) and a length-delimited body.
		List<Card2pb.BossBattleType> battle_type = obj.battle_type;
		if (battle_type != null)
		{
			List<Card2pb.BossBattleType> list = battle_type;
			using (List<Card2pb.BossBattleType>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					Card2pb.BossBattleType item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					// Uses the BossBattleType overload above, whose exact type check means each
					// element must be exactly BossBattleType.
					Card2Serializer_3.Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// Unlike the int fields, the string is written only when non-null. Null leaves out field
		// 3, while an empty string writes the header and a zero length, so the two differ on the
		// wire.
		string worldboss_desc = obj.worldboss_desc;
		if (worldboss_desc != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(worldboss_desc, writer);
		}
		// Fields 4 and 5 follow field 3 to keep ascending order; both are written even when zero.
		int help_friend_time = obj.help_friend_time;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(help_friend_time, writer);
		int battle_time = obj.battle_time;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(battle_time, writer);
		// Puts back the unknown fields captured by Read.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Reads a WorldBossConfig into obj, or into a new instance when obj is null. Scalars keep the
	/// last value seen, and list elements are appended.
	/// </summary>
	private static Card2pb.WorldBossConfig Read(Card2pb.WorldBossConfig obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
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
								if (obj == null)
								{
									obj = new Card2pb.WorldBossConfig();
									ProtoReader.NoteObject(obj, reader);
								}
								reader.AppendExtensionData(obj);
							}
							else
							{
								if (obj == null)
								{
									obj = new Card2pb.WorldBossConfig();
									ProtoReader.NoteObject(obj, reader);
								}
								int battle_time = reader.ReadInt32();
								obj.battle_time = battle_time;
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new Card2pb.WorldBossConfig();
								ProtoReader.NoteObject(obj, reader);
							}
							int help_friend_time = reader.ReadInt32();
							obj.help_friend_time = help_friend_time;
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new Card2pb.WorldBossConfig();
							ProtoReader.NoteObject(obj, reader);
						}
						// A null result leaves the current worldboss_desc unchanged.
						string text = reader.ReadString();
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
						obj = new Card2pb.WorldBossConfig();
						ProtoReader.NoteObject(obj, reader);
					}
					// The existing list is reused, so reading into a populated obj appends to its
					// elements.
					List<Card2pb.BossBattleType> list = obj.battle_type;
					List<Card2pb.BossBattleType> original = list;
					if (list == null)
					{
						list = new List<Card2pb.BossBattleType>();
					}
					// Keeps field 2 so the loop can take adjacent repeated headers in one pass.
					int repeatedFieldNumber = reader.FieldNumber;
					do
					{
						List<Card2pb.BossBattleType> items = list;
						// The sub-item limits the nested BossBattleType Read to this element's
						// bytes; EndSubItem returns the reader to the outer message.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						Card2pb.BossBattleType item = Card2Serializer_3.Read((Card2pb.BossBattleType)null, reader);
						ProtoReader.EndSubItem(token, reader);
						items.Add(item);
					} while (reader.TryReadFieldHeader(repeatedFieldNumber));
					// Only a newly created list needs to be stored on obj, because an existing one
					// was filled in place.
					original = (object.ReferenceEquals(list, original) ? null : list);
					if (original != null)
					{
						obj.battle_type = original;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new Card2pb.WorldBossConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				int bossrand = reader.ReadInt32();
				obj.bossrand = bossrand;
			}
		}
		// A message with no fields still produces a WorldBossConfig, so the return value is never
		// null.
		if (obj == null)
		{
			obj = new Card2pb.WorldBossConfig();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
