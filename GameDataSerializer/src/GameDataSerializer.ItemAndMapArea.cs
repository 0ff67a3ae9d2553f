/*
 * Converts Model.ItemData and Model.MapAreaData objects to and from the protocol buffers wire
 * format through protobuf-net's ProtoWriter and ProtoReader, as private static members of the
 * GameDataSerializer type model. Each type has a Write and a Read that share one fixed mapping
 * from member to field number and wire type, so the two must be changed together. Write emits only
 * members holding a non-default value, as tag and value pairs in ascending field order, with no
 * length or end marker for the message itself. Read loops over field headers until the end of the
 * message, assigns each known field, skips unknown ones, and creates the target object lazily when
 * none is passed in. The methods keep no state of their own; all position state lives in the
 * writer or reader passed to them.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Model;
public sealed partial class GameDataSerializer : TypeModel {
  /// <summary>
  /// Emits the ItemData members as fields 1 to 36 in ascending order, each as a header followed by
  /// its value. A member is written only when it differs from 0, 0F or null, so an object with
  /// every member at its default produces no bytes at all. Ints use varint encoding, the two floats
  /// use Fixed32, and the three strings are length-delimited.
  /// </summary>
  private static void Write(Model.ItemData obj, ProtoBuf.ProtoWriter dest) {
    // The exact runtime type must be ItemData. An instance of a derived type is rejected by
    // ThrowUnexpectedSubtype before anything is written, because this method only knows the
    // ItemData members and would silently drop any members a subtype adds.
    if(obj.GetType() != typeof(Model.ItemData))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Model.ItemData), obj.GetType());
    // Zero is the default and is omitted, so reading the bytes back into a fresh object gives the
    // same 0. Reading them into an existing object instead leaves that object's old item_index in
    // place. Example: item_index 5 writes the header byte 0x08, which is (1 << 3) | 0 for field 1
    // with wire type Variant, followed by the value byte 0x05.
    if(obj.item_index != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      // Following the protobuf int32 rule, a negative value is sign-extended to 64 bits before
      // varint encoding, so -1 takes ten bytes while 1 takes one and 300 takes two.
      ProtoBuf.ProtoWriter.WriteInt32(obj.item_index, dest);
    }
    // Field 2 follows the same pattern as field 1: written only when nonzero, under the one-byte
    // header (2 << 3) | 0 = 16.
    if(obj.next_item_index != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.next_item_index, dest);
    }
    if(obj.item_type_index != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.item_type_index, dest);
    }
    if(obj.item_property_index != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.item_property_index, dest);
    }
    // Fields 3 to 9 are all plain ints with the same zero check, so a value of 0 in any of them is
    // indistinguishable on the wire from the field being absent.
    if(obj.category_index != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.category_index, dest);
    }
    if(obj.group_index != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.group_index, dest);
    }
    if(obj.grade_index != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.grade_index, dest);
    }
    if(obj.race_index != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.race_index, dest);
    }
    if(obj.job_index != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.job_index, dest);
    }
    // A string is written only when the reference is not null, under wire type String
    // (length-delimited). The header for field 10 is (10 << 3) | 2 = 82, followed by a varint
    // length and the UTF-8 bytes of the text.
    if(obj.name != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(obj.name, dest);
    }
    // Field 11 uses the same null check as name, so a null text produces no bytes and reading it
    // back leaves text at whatever the target object already holds.
    if(obj.text != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(obj.text, dest);
    }
    // Field numbers up to 15 fit a one-byte header: field 15 with Variant gives (15 << 3) | 0 =
    // 120, which is below 128.
    if(obj.max_quantity != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.max_quantity, dest);
    }
    if(obj.max_level != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.max_level, dest);
    }
    if(obj.max_awake != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.max_awake, dest);
    }
    // The cost check is the last one before the header size changes; every field from 16 onward
    // needs a two-byte header.
    if(obj.cost != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.cost, dest);
    }
    // A float is written in Fixed32 form, as four raw bytes, rather than as a varint. The check
    // "obj.rarity != 0F" is also true for NaN, so NaN is written. Negative zero compares equal to
    // 0F and is skipped.
    if(obj.rarity != 0F) {
      // From field 16 on, the header needs two varint bytes: (16 << 3) | 5 = 133, which is at
      // least 128. The Fixed32 value itself is always four bytes, whatever the float holds.
      ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Fixed32, dest);
      ProtoBuf.ProtoWriter.WriteSingle(obj.rarity, dest);
    }
    // _____tmp1 is handled exactly like the other int members. It is field 17, and Read stores the
    // value back into the same member.
    if(obj._____tmp1 != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj._____tmp1, dest);
    }
    // Fields 18 to 22 are independent ints, each omitted when 0, with headers computed the same
    // way, for example (18 << 3) | 0 = 144.
    if(obj.damage != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.damage, dest);
    }
    if(obj.defense != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.defense, dest);
    }
    if(obj.speed != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.speed, dest);
    }
    if(obj.dexterity != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.dexterity, dest);
    }
    if(obj.health != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.health, dest);
    }
    // ability1 to ability4 take fields 23 to 26, and their required levels take fields 27 to 30.
    // Each value is checked on its own, so an ability can be written without its level, or a level
    // without its ability.
    if(obj.ability1 != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.ability1, dest);
    }
    if(obj.ability2 != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.ability2, dest);
    }
    if(obj.ability3 != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.ability3, dest);
    }
    if(obj.ability4 != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.ability4, dest);
    }
    // These four level fields use no rule that links them to the ability fields above. Each is
    // written purely on its own nonzero test.
    if(obj.ability1_required_level != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.ability1_required_level, dest);
    }
    if(obj.ability2_required_level != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.ability2_required_level, dest);
    }
    if(obj.ability3_required_level != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.ability3_required_level, dest);
    }
    if(obj.ability4_required_level != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.ability4_required_level, dest);
    }
    // Fields 31 to 33 are further plain ints, each omitted when 0.
    if(obj.effect_set_index != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.effect_set_index, dest);
    }
    if(obj.enchant_exp != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.enchant_exp, dest);
    }
    if(obj.enchant_soul != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.enchant_soul, dest);
    }
    // Field 34 is the second float and follows the same Fixed32 rules as rarity, with the two-byte
    // header (34 << 3) | 5 = 277.
    if(obj.enchant_ability_prob != 0F) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Fixed32, dest);
      ProtoBuf.ProtoWriter.WriteSingle(obj.enchant_ability_prob, dest);
    }
    // register_time is carried as an opaque string. It is written as-is with no parsing or
    // formatting, and is omitted only when null.
    if(obj.register_time != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(obj.register_time, dest);
    }
    // Field 36 is the highest number used. A member added here needs a matching branch in Read
    // with the same number, or it will be skipped when the data is read back.
    if(obj.character_set_index != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.character_set_index, dest);
    }
  }
  /// <summary>
  /// Reads ItemData fields until ReadFieldHeader returns zero or less, meaning the end of the
  /// current message. When obj is null, an instance is created lazily by the first field read, or
  /// at the end if no field arrives. When obj is an existing instance, only the fields present in
  /// the data overwrite it. If a tag appears more than once, the last value wins.
  /// </summary>
  private static Model.ItemData Read(Model.ItemData obj, ProtoBuf.ProtoReader source) {
    // Holds the field number taken from each header. A header also carries a wire type, which the
    // reader tracks for the ReadXxx or SkipField call that follows.
    int field;
    // ReadFieldHeader returns 0 at the end of the current message, which ends the loop. Each pass
    // consumes exactly one field, whether it is assigned or skipped.
    while((field = source.ReadFieldHeader()) > 0) {
      // Field 1 is tested first and handled in the else branch at the bottom. Every other number
      // walks a chain of equality tests from 2 to 36, and each matched branch ends in continue.
      if(field != 1) {
        if(field == 2) {
          // Each branch creates the object on first need and registers it through NoteObject
          // before the value is read, so the instance exists and is known to the reader by the
          // time any member is set.
          if(obj == null) {
            obj = new Model.ItemData();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          // The continue matters: without it, control would fall through to SkipField and consume
          // the next field's data as if it were unknown.
          obj.next_item_index = source.ReadInt32();
          continue;
        } else {
          if(field == 3) {
            if(obj == null) {
              obj = new Model.ItemData();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            obj.item_type_index = source.ReadInt32();
            continue;
          } else {
            if(field == 4) {
              if(obj == null) {
                obj = new Model.ItemData();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
              }
              obj.item_property_index = source.ReadInt32();
              continue;
            } else {
              if(field == 5) {
                if(obj == null) {
                  obj = new Model.ItemData();
                  ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.category_index = source.ReadInt32();
                continue;
              } else {
                if(field == 6) {
                  if(obj == null) {
                    obj = new Model.ItemData();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                  }
                  obj.group_index = source.ReadInt32();
                  continue;
                } else {
                  if(field == 7) {
                    if(obj == null) {
                      obj = new Model.ItemData();
                      ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.grade_index = source.ReadInt32();
                    continue;
                  } else {
                    if(field == 8) {
                      if(obj == null) {
                        obj = new Model.ItemData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                      }
                      obj.race_index = source.ReadInt32();
                      continue;
                    } else {
                      if(field == 9) {
                        if(obj == null) {
                          obj = new Model.ItemData();
                          ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.job_index = source.ReadInt32();
                        continue;
                      } else {
                        if(field == 10) {
                          if(obj == null) {
                            obj = new Model.ItemData();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                          }
                          // ReadString consumes the length prefix and the bytes of the string. The
                          // null guard means a null result would leave any existing name untouched
                          // rather than clearing it.
                          string name = source.ReadString();
                          if(name != null)
                            obj.name = name;
                          continue;
                        } else {
                          if(field == 11) {
                            if(obj == null) {
                              obj = new Model.ItemData();
                              ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // Same guard as for name: text is only ever replaced by a non-null
                            // value, never cleared.
                            string text = source.ReadString();
                            if(text != null)
                              obj.text = text;
                            continue;
                          } else {
                            if(field == 12) {
                              if(obj == null) {
                                obj = new Model.ItemData();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                              }
                              // Fields 12 to 15 are read as varint ints straight into their
                              // members.
                              obj.max_quantity = source.ReadInt32();
                              continue;
                            } else {
                              if(field == 13) {
                                if(obj == null) {
                                  obj = new Model.ItemData();
                                  ProtoBuf.ProtoReader.NoteObject(obj, source);
                                }
                                obj.max_level = source.ReadInt32();
                                continue;
                              } else {
                                if(field == 14) {
                                  if(obj == null) {
                                    obj = new Model.ItemData();
                                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                                  }
                                  obj.max_awake = source.ReadInt32();
                                  continue;
                                } else {
                                  if(field == 15) {
                                    if(obj == null) {
                                      obj = new Model.ItemData();
                                      ProtoBuf.ProtoReader.NoteObject(obj, source);
                                    }
                                    obj.cost = source.ReadInt32();
                                    continue;
                                  } else {
                                    if(field == 16) {
                                      if(obj == null) {
                                        obj = new Model.ItemData();
                                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                                      }
                                      // ReadSingle reads the four Fixed32 bytes of field 16.
                                      // Unlike Write, no zero test is applied here, so an explicit
                                      // 0F in the data is stored.
                                      obj.rarity = source.ReadSingle();
                                      continue;
                                    } else {
                                      if(field == 17) {
                                        if(obj == null) {
                                          obj = new Model.ItemData();
                                          ProtoBuf.ProtoReader.NoteObject(obj, source);
                                        }
                                        // _____tmp1 receives field 17, mirroring the Write side.
                                        obj._____tmp1 = source.ReadInt32();
                                        continue;
                                      } else {
                                        if(field == 18) {
                                          if(obj == null) {
                                            obj = new Model.ItemData();
                                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                                          }
                                          obj.damage = source.ReadInt32();
                                          continue;
                                        } else {
                                          if(field == 19) {
                                            if(obj == null) {
                                              obj = new Model.ItemData();
                                              ProtoBuf.ProtoReader.NoteObject(obj, source);
                                            }
                                            obj.defense = source.ReadInt32();
                                            continue;
                                          } else {
                                            if(field == 20) {
                                              if(obj == null) {
                                                obj = new Model.ItemData();
                                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                                              }
                                              obj.speed = source.ReadInt32();
                                              continue;
                                            } else {
                                              if(field == 21) {
                                                if(obj == null) {
                                                  obj = new Model.ItemData();
                                                  ProtoBuf.ProtoReader.NoteObject(obj, source);
                                                }
                                                obj.dexterity = source.ReadInt32();
                                                continue;
                                              } else {
                                                if(field == 22) {
                                                  if(obj == null) {
                                                    obj = new Model.ItemData();
                                                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                                                  }
                                                  obj.health = source.ReadInt32();
                                                  continue;
                                                } else {
                                                  if(field == 23) {
                                                    if(obj == null) {
                                                      obj = new Model.ItemData();
                                                      ProtoBuf.ProtoReader.NoteObject(obj, source);
                                                    }
                                                    // Fields 23 to 30 are read independently, so an
                                                    // ability value and its required level may arrive in
                                                    // any order or not at all.
                                                    obj.ability1 = source.ReadInt32();
                                                    continue;
                                                  } else {
                                                    if(field == 24) {
                                                      if(obj == null) {
                                                        obj = new Model.ItemData();
                                                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                                                      }
                                                      obj.ability2 = source.ReadInt32();
                                                      continue;
                                                    } else {
                                                      if(field == 25) {
                                                        if(obj == null) {
                                                          obj = new Model.ItemData();
                                                          ProtoBuf.ProtoReader.NoteObject(obj, source);
                                                        }
                                                        obj.ability3 = source.ReadInt32();
                                                        continue;
                                                      } else {
                                                        if(field == 26) {
                                                          if(obj == null) {
                                                            obj = new Model.ItemData();
                                                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                                                          }
                                                          obj.ability4 = source.ReadInt32();
                                                          continue;
                                                        } else {
                                                          if(field == 27) {
                                                            if(obj == null) {
                                                              obj = new Model.ItemData();
                                                              ProtoBuf.ProtoReader.NoteObject(obj, source);
                                                            }
                                                            obj.ability1_required_level = source.ReadInt32();
                                                            continue;
                                                          } else {
                                                            if(field == 28) {
                                                              if(obj == null) {
                                                                obj = new Model.ItemData();
                                                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                                                              }
                                                              obj.ability2_required_level = source.ReadInt32();
                                                              continue;
                                                            } else {
                                                              if(field == 29) {
                                                                if(obj == null) {
                                                                  obj = new Model.ItemData();
                                                                  ProtoBuf.ProtoReader.NoteObject(obj, source);
                                                                }
                                                                obj.ability3_required_level = source.ReadInt32();
                                                                continue;
                                                              } else {
                                                                if(field == 30) {
                                                                  if(obj == null) {
                                                                    obj = new Model.ItemData();
                                                                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                                                                  }
                                                                  obj.ability4_required_level = source.ReadInt32();
                                                                  continue;
                                                                } else {
                                                                  if(field == 31) {
                                                                    if(obj == null) {
                                                                      obj = new Model.ItemData();
                                                                      ProtoBuf.ProtoReader.NoteObject(obj, source);
                                                                    }
                                                                    obj.effect_set_index = source.ReadInt32();
                                                                    continue;
                                                                  } else {
                                                                    if(field == 32) {
                                                                      if(obj == null) {
                                                                        obj = new Model.ItemData();
                                                                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                                                                      }
                                                                      obj.enchant_exp = source.ReadInt32();
                                                                      continue;
                                                                    } else {
                                                                      if(field == 33) {
                                                                        if(obj == null) {
                                                                          obj = new Model.ItemData();
                                                                          ProtoBuf.ProtoReader.NoteObject(obj, source);
                                                                        }
                                                                        obj.enchant_soul = source.ReadInt32();
                                                                        continue;
                                                                      } else {
                                                                        if(field == 34) {
                                                                          if(obj == null) {
                                                                            obj = new Model.ItemData();
                                                                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                                                                          }
                                                                          // Field 34 is the second Fixed32 float, read the
                                                                          // same way as rarity.
                                                                          obj.enchant_ability_prob = source.ReadSingle();
                                                                          continue;
                                                                        } else {
                                                                          if(field == 35) {
                                                                            if(obj == null) {
                                                                              obj = new Model.ItemData();
                                                                              ProtoBuf.ProtoReader.NoteObject(obj, source);
                                                                            }
                                                                            // register_time is stored exactly as read, with no
                                                                            // parsing, and only when non-null.
                                                                            string register_time = source.ReadString();
                                                                            if(register_time != null)
                                                                              obj.register_time = register_time;
                                                                            continue;
                                                                          } else {
                                                                            if(field == 36) {
                                                                              if(obj == null) {
                                                                                obj = new Model.ItemData();
                                                                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                                                                              }
                                                                              // Field 36 is the last known number. Any number
                                                                              // above 36 falls out of the chain to the skip path
                                                                              // below.
                                                                              obj.character_set_index = source.ReadInt32();
                                                                              continue;
                                                                            }
                                                                          }
                                                                        }
                                                                      }
                                                                    }
                                                                  }
                                                                }
                                                              }
                                                            }
                                                          }
                                                        }
                                                      }
                                                    }
                                                  }
                                                }
                                              }
                                            }
                                          }
                                        }
                                      }
                                    }
                                  }
                                }
                              }
                            }
                          }
                        }
                      }
                    }
                  }
                }
              }
            }
          }
        }
      } else {
        // Field 1 gets the same lazy creation and registration as every other branch, even though
        // it sits outside the numeric chain.
        if(obj == null) {
          obj = new Model.ItemData();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        // item_index is assigned from a varint; a repeated field 1 overwrites the earlier value.
        obj.item_index = source.ReadInt32();
        continue;
      }
      // Reached only for field numbers outside 1 to 36. The object is still created here, so a
      // message holding only unknown fields yields an instance registered at the same point as in
      // the known-field branches.
      if(obj == null) {
        obj = new Model.ItemData();
        ProtoBuf.ProtoReader.NoteObject(obj, source);
      }
      // SkipField consumes the value according to its wire type, so the next ReadFieldHeader
      // starts on a field boundary. Example: an unknown field 40 holding the varint 7 is passed
      // over, and obj keeps its defaults.
      source.SkipField();
    }
    // An empty message returns a new default ItemData when obj is null, and returns obj unchanged
    // otherwise. This method never returns null.
    if(obj == null) {
      obj = new Model.ItemData();
      ProtoBuf.ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  /// <summary>
  /// Writes the MapAreaData members as fields 1 to 11 in ascending order, using the same rules as
  /// the ItemData writer: ints as varints, the two strings as length-delimited, and every default
  /// value omitted. Because 11 is the highest number, every header fits one byte; field 11 gives
  /// (11 &lt;&lt; 3) | 0 = 88.
  /// </summary>
  private static void Write(Model.MapAreaData obj, ProtoBuf.ProtoWriter dest) {
    // Only the exact MapAreaData type is accepted. A subtype throws before any bytes are written.
    if(obj.GetType() != typeof(Model.MapAreaData))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Model.MapAreaData), obj.GetType());
    // Field 1 is skipped when 0, so a zero index and a missing index read back the same way.
    if(obj.map_area_index != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.map_area_index, dest);
    }
    if(obj.map_index != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.map_index, dest);
    }
    if(obj.area_index != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.area_index, dest);
    }
    // Here name is field 4 and text is field 5, not 10 and 11 as in ItemData; field numbers belong
    // to each type separately.
    if(obj.name != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(obj.name, dest);
    }
    if(obj.text != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(obj.text, dest);
    }
    // Members b, s, g and p take fields 6 to 9, each written as a varint only when nonzero.
    if(obj.b != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.b, dest);
    }
    if(obj.s != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.s, dest);
    }
    if(obj.g != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.g, dest);
    }
    if(obj.p != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.p, dest);
    }
    // Field 10 follows the same pattern, with the header (10 << 3) | 0 = 80.
    if(obj.p_reward_set != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.p_reward_set, dest);
    }
    // Field 11 is the last one; Read must keep a branch with the same number for max_rating to
    // come back.
    if(obj.max_rating != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.max_rating, dest);
    }
  }
  /// <summary>
  /// Mirrors the ItemData reader for fields 1 to 11. It creates the object lazily, lets the last
  /// occurrence of a field win, keeps existing strings when ReadString gives null, and skips
  /// unknown fields.
  /// </summary>
  private static Model.MapAreaData Read(Model.MapAreaData obj, ProtoBuf.ProtoReader source) {
    int field;
    // The loop runs until ReadFieldHeader returns 0 at the end of the message.
    while((field = source.ReadFieldHeader()) > 0) {
      // Field 1 is handled in the else branch at the bottom. Numbers 2 to 11 are matched in the
      // chain, and each match ends in continue so that SkipField is never reached for it.
      if(field != 1) {
        if(field == 2) {
          if(obj == null) {
            obj = new Model.MapAreaData();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          // map_index is overwritten on each occurrence of field 2.
          obj.map_index = source.ReadInt32();
          continue;
        } else {
          if(field == 3) {
            if(obj == null) {
              obj = new Model.MapAreaData();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            obj.area_index = source.ReadInt32();
            continue;
          } else {
            if(field == 4) {
              if(obj == null) {
                obj = new Model.MapAreaData();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
              }
              // A null string result leaves any existing name in place.
              string name = source.ReadString();
              if(name != null)
                obj.name = name;
              continue;
            } else {
              if(field == 5) {
                if(obj == null) {
                  obj = new Model.MapAreaData();
                  ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // Same guard as for name, applied to text.
                string text = source.ReadString();
                if(text != null)
                  obj.text = text;
                continue;
              } else {
                if(field == 6) {
                  if(obj == null) {
                    obj = new Model.MapAreaData();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                  }
                  // Fields 6 to 9 fill b, s, g and p in that order, as varint ints.
                  obj.b = source.ReadInt32();
                  continue;
                } else {
                  if(field == 7) {
                    if(obj == null) {
                      obj = new Model.MapAreaData();
                      ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.s = source.ReadInt32();
                    continue;
                  } else {
                    if(field == 8) {
                      if(obj == null) {
                        obj = new Model.MapAreaData();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                      }
                      obj.g = source.ReadInt32();
                      continue;
                    } else {
                      if(field == 9) {
                        if(obj == null) {
                          obj = new Model.MapAreaData();
                          ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.p = source.ReadInt32();
                        continue;
                      } else {
                        if(field == 10) {
                          if(obj == null) {
                            obj = new Model.MapAreaData();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                          }
                          // p_reward_set is read from field 10 as a varint.
                          obj.p_reward_set = source.ReadInt32();
                          continue;
                        } else {
                          if(field == 11) {
                            if(obj == null) {
                              obj = new Model.MapAreaData();
                              ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // Field 11 is the last known number. Anything higher goes to
                            // SkipField.
                            obj.max_rating = source.ReadInt32();
                            continue;
                          }
                        }
                      }
                    }
                  }
                }
              }
            }
          }
        }
      } else {
        // Field 1 is created and registered the same way as in the other branches.
        if(obj == null) {
          obj = new Model.MapAreaData();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        obj.map_area_index = source.ReadInt32();
        continue;
      }
      // Unknown field numbers still force creation of the object, so a message with only
      // unrecognized fields returns a registered instance.
      if(obj == null) {
        obj = new Model.MapAreaData();
        ProtoBuf.ProtoReader.NoteObject(obj, source);
      }
      // Consumes the unknown field's value by its wire type, which keeps the next header read
      // aligned with the data.
      source.SkipField();
    }
    // When the message has no fields, a new instance is returned when obj was null, and otherwise
    // obj is returned with no fields changed.
    if(obj == null) {
      obj = new Model.MapAreaData();
      ProtoBuf.ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
}
