using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Model;
public sealed partial class GameDataSerializer : TypeModel {
  /// <summary>
  /// Writes an ItemData as tagged fields 1 to 36 in ascending tag order. A field is written only
  /// when it is non-zero (ints and floats) or non-null (strings), so a default-valued record
  /// produces no bytes at all. The tag numbers here and in the matching Read must stay identical,
  /// or old data will load into the wrong fields.
  /// </summary>
  private static void Write(Model.ItemData a, ProtoBuf.ProtoWriter b) {
    // Only the exact ItemData type is accepted. A derived instance would lose its extra members
    // when written, so it is rejected with an exception.
    if((object)((object)a).GetType() != (object)typeof(Model.ItemData))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Model.ItemData), ((object)a).GetType());
    // A zero value is skipped, and a reader that does not find the field keeps whatever value its
    // target already holds. A record written with zero therefore reads back as zero only when the
    // target starts at its default.
    int c = a.item_index;
    if(c != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(c, b);
    } else {
    }
    int d = a.next_item_index;
    if(d != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(d, b);
    } else {
    }
    int e = a.item_type_index;
    if(e != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(e, b);
    } else {
    }
    int f = a.item_property_index;
    if(f != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(f, b);
    } else {
    }
    int g = a.category_index;
    if(g != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(g, b);
    } else {
    }
    int h = a.group_index;
    if(h != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(h, b);
    } else {
    }
    int i = a.grade_index;
    if(i != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(i, b);
    } else {
    }
    int j = a.race_index;
    if(j != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(j, b);
    } else {
    }
    int k = a.job_index;
    if(k != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(k, b);
    } else {
    }
    // An empty string is still written, since only null is skipped. After a round trip it stays
    // empty and does not turn into null.
    string l = a.name;
    if(l == null) {
    } else {
      ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, b);
      ProtoBuf.ProtoWriter.WriteString(l, b);
    }
    string m = a.text;
    if(m == null) {
    } else {
      ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, b);
      ProtoBuf.ProtoWriter.WriteString(m, b);
    }
    int n = a.max_quantity;
    if(n != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(n, b);
    } else {
    }
    int o = a.max_level;
    if(o != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(o, b);
    } else {
    }
    int p = a.max_awake;
    if(p != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(p, b);
    } else {
    }
    int q = a.cost;
    if(q != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(q, b);
    } else {
    }
    // A float is written in Fixed32 form, as four raw bytes, rather than as a varint. The check "r
    // != 0F" is also true for NaN, so NaN is written. Negative zero compares equal to 0F and is
    // skipped.
    float r = a.rarity;
    if(r != 0F) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Fixed32, b);
      ProtoBuf.ProtoWriter.WriteSingle(r, b);
    } else {
    }
    // This member is stored under tag 17 like any other field. Renaming it does not change the
    // data, but changing its tag does.
    int s = a._____tmp1;
    if(s != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(s, b);
    } else {
    }
    int t = a.damage;
    if(t != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(t, b);
    } else {
    }
    int u = a.defense;
    if(u != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(u, b);
    } else {
    }
    int v = a.speed;
    if(v != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(v, b);
    } else {
    }
    int w = a.dexterity;
    if(w != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(w, b);
    } else {
    }
    int x = a.health;
    if(x != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(x, b);
    } else {
    }
    int y = a.ability1;
    if(y != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(y, b);
    } else {
    }
    int z = a.ability2;
    if(z != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(z, b);
    } else {
    }
    int aa = a.ability3;
    if(aa != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(aa, b);
    } else {
    }
    int ab = a.ability4;
    if(ab != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(ab, b);
    } else {
    }
    int ac = a.ability1_required_level;
    if(ac != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(ac, b);
    } else {
    }
    int ad = a.ability2_required_level;
    if(ad != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(ad, b);
    } else {
    }
    int ae = a.ability3_required_level;
    if(ae != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(ae, b);
    } else {
    }
    int af = a.ability4_required_level;
    if(af != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(af, b);
    } else {
    }
    int ag = a.effect_set_index;
    if(ag != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(ag, b);
    } else {
    }
    int ah = a.enchant_exp;
    if(ah != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(ah, b);
    } else {
    }
    int ai = a.enchant_soul;
    if(ai != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(ai, b);
    } else {
    }
    float aj = a.enchant_ability_prob;
    if(aj != 0F) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Fixed32, b);
      ProtoBuf.ProtoWriter.WriteSingle(aj, b);
    } else {
    }
    // The string is written exactly as it is held, with no parsing or reformatting.
    string ak = a.register_time;
    if(ak == null) {
    } else {
      ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.String, b);
      ProtoBuf.ProtoWriter.WriteString(ak, b);
    }
    int al = a.character_set_index;
    if(al != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(al, b);
    } else {
    }
  }
  /// <summary>
  /// Reads ItemData fields until ReadFieldHeader returns zero or less, meaning the end of the
  /// current message. When a is null, an instance is created lazily by the first field read, or at
  /// the end if no field arrives. When a is an existing instance, only the fields present in the
  /// data overwrite it. If a tag appears more than once, the last value wins.
  /// </summary>
  private static Model.ItemData Read(Model.ItemData a, ProtoBuf.ProtoReader b) {
    int c;
    // Tag 1 is tested first and handled in the final else branch. Every other known tag ends with
    // a continue. Only an unknown tag falls through to SkipField.
    while((c = b.ReadFieldHeader()) > 0) {
      if(c != 1) {
        if(c == 2) {
          // NoteObject registers the new instance with the reader right after it is created and
          // before any field is assigned. This same step is repeated in every branch so that
          // whichever field comes first creates the object.
          if((object)a == null) {
            Model.ItemData g = new Model.ItemData();
            ProtoBuf.ProtoReader.NoteObject(g, b);
            a = g;
          }
          // ReadInt32 takes its encoding from the wire type in the header it has just read. A
          // field sent as Fixed32 is therefore still read correctly.
          int d = b.ReadInt32();
          a.next_item_index = d;
          continue;
        } else {
          if(c == 3) {
            if((object)a == null) {
              Model.ItemData i = new Model.ItemData();
              ProtoBuf.ProtoReader.NoteObject(i, b);
              a = i;
            }
            int e = b.ReadInt32();
            a.item_type_index = e;
            continue;
          } else {
            if(c == 4) {
              if((object)a == null) {
                Model.ItemData j = new Model.ItemData();
                ProtoBuf.ProtoReader.NoteObject(j, b);
                a = j;
              }
              int f = b.ReadInt32();
              a.item_property_index = f;
              continue;
            } else {
              if(c == 5) {
                if((object)a == null) {
                  Model.ItemData k = new Model.ItemData();
                  ProtoBuf.ProtoReader.NoteObject(k, b);
                  a = k;
                }
                int g = b.ReadInt32();
                a.category_index = g;
                continue;
              } else {
                if(c == 6) {
                  if((object)a == null) {
                    Model.ItemData l = new Model.ItemData();
                    ProtoBuf.ProtoReader.NoteObject(l, b);
                    a = l;
                  }
                  int h = b.ReadInt32();
                  a.group_index = h;
                  continue;
                } else {
                  if(c == 7) {
                    if((object)a == null) {
                      Model.ItemData m = new Model.ItemData();
                      ProtoBuf.ProtoReader.NoteObject(m, b);
                      a = m;
                    }
                    int i = b.ReadInt32();
                    a.grade_index = i;
                    continue;
                  } else {
                    if(c == 8) {
                      if((object)a == null) {
                        Model.ItemData n = new Model.ItemData();
                        ProtoBuf.ProtoReader.NoteObject(n, b);
                        a = n;
                      }
                      int j = b.ReadInt32();
                      a.race_index = j;
                      continue;
                    } else {
                      if(c == 9) {
                        if((object)a == null) {
                          Model.ItemData o = new Model.ItemData();
                          ProtoBuf.ProtoReader.NoteObject(o, b);
                          a = o;
                        }
                        int k = b.ReadInt32();
                        a.job_index = k;
                        continue;
                      } else {
                        if(c == 10) {
                          if((object)a == null) {
                            Model.ItemData p = new Model.ItemData();
                            ProtoBuf.ProtoReader.NoteObject(p, b);
                            a = p;
                          }
                          string l = b.ReadString();
                          // A null result leaves the existing name in place. A present but empty
                          // string does overwrite it.
                          if(l != null)
                            a.name = l;
                          continue;
                        } else {
                          if(c == 11) {
                            if((object)a == null) {
                              Model.ItemData q = new Model.ItemData();
                              ProtoBuf.ProtoReader.NoteObject(q, b);
                              a = q;
                            }
                            string m = b.ReadString();
                            if(m != null)
                              a.text = m;
                            continue;
                          } else {
                            if(c == 12) {
                              if((object)a == null) {
                                Model.ItemData r = new Model.ItemData();
                                ProtoBuf.ProtoReader.NoteObject(r, b);
                                a = r;
                              }
                              int n = b.ReadInt32();
                              a.max_quantity = n;
                              continue;
                            } else {
                              if(c == 13) {
                                if((object)a == null) {
                                  Model.ItemData s = new Model.ItemData();
                                  ProtoBuf.ProtoReader.NoteObject(s, b);
                                  a = s;
                                }
                                int o = b.ReadInt32();
                                a.max_level = o;
                                continue;
                              } else {
                                if(c == 14) {
                                  if((object)a == null) {
                                    Model.ItemData t = new Model.ItemData();
                                    ProtoBuf.ProtoReader.NoteObject(t, b);
                                    a = t;
                                  }
                                  int p = b.ReadInt32();
                                  a.max_awake = p;
                                  continue;
                                } else {
                                  if(c == 15) {
                                    if((object)a == null) {
                                      Model.ItemData u = new Model.ItemData();
                                      ProtoBuf.ProtoReader.NoteObject(u, b);
                                      a = u;
                                    }
                                    int q = b.ReadInt32();
                                    a.cost = q;
                                    continue;
                                  } else {
                                    if(c == 16) {
                                      if((object)a == null) {
                                        Model.ItemData v = new Model.ItemData();
                                        ProtoBuf.ProtoReader.NoteObject(v, b);
                                        a = v;
                                      }
                                      // The field is read as a 32-bit float to match the Fixed32
                                      // form used by Write. The value is not range-checked.
                                      float r = b.ReadSingle();
                                      a.rarity = r;
                                      continue;
                                    } else {
                                      if(c == 17) {
                                        if((object)a == null) {
                                          Model.ItemData w = new Model.ItemData();
                                          ProtoBuf.ProtoReader.NoteObject(w, b);
                                          a = w;
                                        }
                                        int s = b.ReadInt32();
                                        a._____tmp1 = s;
                                        continue;
                                      } else {
                                        if(c == 18) {
                                          if((object)a == null) {
                                            Model.ItemData x = new Model.ItemData();
                                            ProtoBuf.ProtoReader.NoteObject(x, b);
                                            a = x;
                                          }
                                          int t = b.ReadInt32();
                                          a.damage = t;
                                          continue;
                                        } else {
                                          if(c == 19) {
                                            if((object)a == null) {
                                              Model.ItemData y = new Model.ItemData();
                                              ProtoBuf.ProtoReader.NoteObject(y, b);
                                              a = y;
                                            }
                                            int u = b.ReadInt32();
                                            a.defense = u;
                                            continue;
                                          } else {
                                            if(c == 20) {
                                              if((object)a == null) {
                                                Model.ItemData z = new Model.ItemData();
                                                ProtoBuf.ProtoReader.NoteObject(z, b);
                                                a = z;
                                              }
                                              int v = b.ReadInt32();
                                              a.speed = v;
                                              continue;
                                            } else {
                                              if(c == 21) {
                                                if((object)a == null) {
                                                  Model.ItemData aa = new Model.ItemData();
                                                  ProtoBuf.ProtoReader.NoteObject(aa, b);
                                                  a = aa;
                                                }
                                                int w = b.ReadInt32();
                                                a.dexterity = w;
                                                continue;
                                              } else {
                                                if(c == 22) {
                                                  if((object)a == null) {
                                                    Model.ItemData ab = new Model.ItemData();
                                                    ProtoBuf.ProtoReader.NoteObject(ab, b);
                                                    a = ab;
                                                  }
                                                  int x = b.ReadInt32();
                                                  a.health = x;
                                                  continue;
                                                } else {
                                                  if(c == 23) {
                                                    if((object)a == null) {
                                                      Model.ItemData ac = new Model.ItemData();
                                                      ProtoBuf.ProtoReader.NoteObject(ac, b);
                                                      a = ac;
                                                    }
                                                    int y = b.ReadInt32();
                                                    a.ability1 = y;
                                                    continue;
                                                  } else {
                                                    if(c == 24) {
                                                      if((object)a == null) {
                                                        Model.ItemData ad = new Model.ItemData();
                                                        ProtoBuf.ProtoReader.NoteObject(ad, b);
                                                        a = ad;
                                                      }
                                                      int z = b.ReadInt32();
                                                      a.ability2 = z;
                                                      continue;
                                                    } else {
                                                      if(c == 25) {
                                                        if((object)a == null) {
                                                          Model.ItemData ae = new Model.ItemData();
                                                          ProtoBuf.ProtoReader.NoteObject(ae, b);
                                                          a = ae;
                                                        }
                                                        int aa = b.ReadInt32();
                                                        a.ability3 = aa;
                                                        continue;
                                                      } else {
                                                        if(c == 26) {
                                                          if((object)a == null) {
                                                            Model.ItemData af = new Model.ItemData();
                                                            ProtoBuf.ProtoReader.NoteObject(af, b);
                                                            a = af;
                                                          }
                                                          int ab = b.ReadInt32();
                                                          a.ability4 = ab;
                                                          continue;
                                                        } else {
                                                          if(c == 27) {
                                                            if((object)a == null) {
                                                              Model.ItemData ag = new Model.ItemData();
                                                              ProtoBuf.ProtoReader.NoteObject(ag, b);
                                                              a = ag;
                                                            }
                                                            int ac = b.ReadInt32();
                                                            a.ability1_required_level = ac;
                                                            continue;
                                                          } else {
                                                            if(c == 28) {
                                                              if((object)a == null) {
                                                                Model.ItemData ah = new Model.ItemData();
                                                                ProtoBuf.ProtoReader.NoteObject(ah, b);
                                                                a = ah;
                                                              }
                                                              int ad = b.ReadInt32();
                                                              a.ability2_required_level = ad;
                                                              continue;
                                                            } else {
                                                              if(c == 29) {
                                                                if((object)a == null) {
                                                                  Model.ItemData ai = new Model.ItemData();
                                                                  ProtoBuf.ProtoReader.NoteObject(ai, b);
                                                                  a = ai;
                                                                }
                                                                int ae = b.ReadInt32();
                                                                a.ability3_required_level = ae;
                                                                continue;
                                                              } else {
                                                                if(c == 30) {
                                                                  if((object)a == null) {
                                                                    Model.ItemData aj = new Model.ItemData();
                                                                    ProtoBuf.ProtoReader.NoteObject(aj, b);
                                                                    a = aj;
                                                                  }
                                                                  int af = b.ReadInt32();
                                                                  a.ability4_required_level = af;
                                                                  continue;
                                                                } else {
                                                                  if(c == 31) {
                                                                    if((object)a == null) {
                                                                      Model.ItemData ak = new Model.ItemData();
                                                                      ProtoBuf.ProtoReader.NoteObject(ak, b);
                                                                      a = ak;
                                                                    }
                                                                    int ag = b.ReadInt32();
                                                                    a.effect_set_index = ag;
                                                                    continue;
                                                                  } else {
                                                                    if(c == 32) {
                                                                      if((object)a == null) {
                                                                        Model.ItemData al = new Model.ItemData();
                                                                        ProtoBuf.ProtoReader.NoteObject(al, b);
                                                                        a = al;
                                                                      }
                                                                      int ah = b.ReadInt32();
                                                                      a.enchant_exp = ah;
                                                                      continue;
                                                                    } else {
                                                                      if(c == 33) {
                                                                        if((object)a == null) {
                                                                          Model.ItemData am = new Model.ItemData();
                                                                          ProtoBuf.ProtoReader.NoteObject(am, b);
                                                                          a = am;
                                                                        }
                                                                        int ai = b.ReadInt32();
                                                                        a.enchant_soul = ai;
                                                                        continue;
                                                                      } else {
                                                                        if(c == 34) {
                                                                          if((object)a == null) {
                                                                            Model.ItemData an = new Model.ItemData();
                                                                            ProtoBuf.ProtoReader.NoteObject(an, b);
                                                                            a = an;
                                                                          }
                                                                          float aj = b.ReadSingle();
                                                                          a.enchant_ability_prob = aj;
                                                                          continue;
                                                                        } else {
                                                                          if(c == 35) {
                                                                            if((object)a == null) {
                                                                              Model.ItemData ao = new Model.ItemData();
                                                                              ProtoBuf.ProtoReader.NoteObject(ao, b);
                                                                              a = ao;
                                                                            }
                                                                            string ak = b.ReadString();
                                                                            if(ak != null)
                                                                              a.register_time = ak;
                                                                            continue;
                                                                          } else {
                                                                            if(c == 36) {
                                                                              if((object)a == null) {
                                                                                Model.ItemData ap = new Model.ItemData();
                                                                                ProtoBuf.ProtoReader.NoteObject(ap, b);
                                                                                a = ap;
                                                                              }
                                                                              int al = b.ReadInt32();
                                                                              a.character_set_index = al;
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
        // Tag 1 lands here because it is the outer if's negated condition.
        if((object)a == null) {
          Model.ItemData h = new Model.ItemData();
          ProtoBuf.ProtoReader.NoteObject(h, b);
          a = h;
        }
        int d = b.ReadInt32();
        a.item_index = d;
        continue;
      }
      // When an unknown tag is the first thing in the message, the instance is still created
      // before the field is skipped. As a result, the caller always receives a non-null object.
      if((object)a == null) {
        Model.ItemData aq = new Model.ItemData();
        ProtoBuf.ProtoReader.NoteObject(aq, b);
        a = aq;
      }
      // SkipField discards an unknown field according to its wire type. This lets data written
      // with newer tags still load, with the extra fields dropped.
      b.SkipField();
    }
    // An empty message returns a new default ItemData when a is null, and returns a unchanged
    // otherwise. This method never returns null.
    if((object)a == null) {
      Model.ItemData @as = new Model.ItemData();
      ProtoBuf.ProtoReader.NoteObject(@as, b);
      a = @as;
    }
    return a;
  }
  /// <summary>
  /// Writes a MapAreaData as tags 1 to 11 in ascending order, using the same rules as ItemData:
  /// zeros and nulls are left out. The tags must stay in step with the MapAreaData Read method.
  /// </summary>
  private static void Write(Model.MapAreaData a, ProtoBuf.ProtoWriter b) {
    // A subclass instance is rejected here rather than being written as its base type, which would
    // drop data.
    if((object)((object)a).GetType() != (object)typeof(Model.MapAreaData))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Model.MapAreaData), ((object)a).GetType());
    int c = a.map_area_index;
    if(c != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(c, b);
    } else {
    }
    int d = a.map_index;
    if(d != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(d, b);
    } else {
    }
    int e = a.area_index;
    if(e != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(e, b);
    } else {
    }
    string f = a.name;
    if(f == null) {
    } else {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
      ProtoBuf.ProtoWriter.WriteString(f, b);
    }
    string g = a.text;
    if(g == null) {
    } else {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
      ProtoBuf.ProtoWriter.WriteString(g, b);
    }
    // The members with one-letter names are stored under tags 6 to 9. Their wire tags, not their
    // names, are what the stored data depends on.
    int h = a.b;
    if(h != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(h, b);
    } else {
    }
    int i = a.s;
    if(i != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(i, b);
    } else {
    }
    int j = a.g;
    if(j != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(j, b);
    } else {
    }
    int k = a.p;
    if(k != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(k, b);
    } else {
    }
    int l = a.p_reward_set;
    if(l != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(l, b);
    } else {
    }
    int m = a.max_rating;
    if(m != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(m, b);
    } else {
    }
  }
  /// <summary>
  /// Reads MapAreaData fields until the end of the message. It has the same lazy-creation,
  /// overwrite-only-present-fields and last-value-wins behaviour as the ItemData reader.
  /// </summary>
  private static Model.MapAreaData Read(Model.MapAreaData a, ProtoBuf.ProtoReader b) {
    int c;
    while((c = b.ReadFieldHeader()) > 0) {
      if(c != 1) {
        if(c == 2) {
          if((object)a == null) {
            Model.MapAreaData g = new Model.MapAreaData();
            ProtoBuf.ProtoReader.NoteObject(g, b);
            a = g;
          }
          int d = b.ReadInt32();
          a.map_index = d;
          continue;
        } else {
          if(c == 3) {
            if((object)a == null) {
              Model.MapAreaData h = new Model.MapAreaData();
              ProtoBuf.ProtoReader.NoteObject(h, b);
              a = h;
            }
            int e = b.ReadInt32();
            a.area_index = e;
            continue;
          } else {
            if(c == 4) {
              if((object)a == null) {
                Model.MapAreaData i = new Model.MapAreaData();
                ProtoBuf.ProtoReader.NoteObject(i, b);
                a = i;
              }
              string f = b.ReadString();
              // Null leaves the existing name untouched. An empty string replaces it.
              if(f != null)
                a.name = f;
              continue;
            } else {
              if(c == 5) {
                if((object)a == null) {
                  Model.MapAreaData j = new Model.MapAreaData();
                  ProtoBuf.ProtoReader.NoteObject(j, b);
                  a = j;
                }
                string g = b.ReadString();
                if(g != null)
                  a.text = g;
                continue;
              } else {
                if(c == 6) {
                  if((object)a == null) {
                    Model.MapAreaData k = new Model.MapAreaData();
                    ProtoBuf.ProtoReader.NoteObject(k, b);
                    a = k;
                  }
                  int h = b.ReadInt32();
                  a.b = h;
                  continue;
                } else {
                  if(c == 7) {
                    if((object)a == null) {
                      Model.MapAreaData l = new Model.MapAreaData();
                      ProtoBuf.ProtoReader.NoteObject(l, b);
                      a = l;
                    }
                    int i = b.ReadInt32();
                    a.s = i;
                    continue;
                  } else {
                    if(c == 8) {
                      if((object)a == null) {
                        Model.MapAreaData m = new Model.MapAreaData();
                        ProtoBuf.ProtoReader.NoteObject(m, b);
                        a = m;
                      }
                      int j = b.ReadInt32();
                      a.g = j;
                      continue;
                    } else {
                      if(c == 9) {
                        if((object)a == null) {
                          Model.MapAreaData n = new Model.MapAreaData();
                          ProtoBuf.ProtoReader.NoteObject(n, b);
                          a = n;
                        }
                        int k = b.ReadInt32();
                        a.p = k;
                        continue;
                      } else {
                        if(c == 10) {
                          if((object)a == null) {
                            Model.MapAreaData o = new Model.MapAreaData();
                            ProtoBuf.ProtoReader.NoteObject(o, b);
                            a = o;
                          }
                          int l = b.ReadInt32();
                          a.p_reward_set = l;
                          continue;
                        } else {
                          if(c == 11) {
                            if((object)a == null) {
                              Model.MapAreaData p = new Model.MapAreaData();
                              ProtoBuf.ProtoReader.NoteObject(p, b);
                              a = p;
                            }
                            int m = b.ReadInt32();
                            a.max_rating = m;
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
        // Tag 1 is handled in this else branch of the first test.
        if((object)a == null) {
          Model.MapAreaData f = new Model.MapAreaData();
          ProtoBuf.ProtoReader.NoteObject(f, b);
          a = f;
        }
        int d = b.ReadInt32();
        a.map_area_index = d;
        continue;
      }
      // An unknown tag still forces creation of the instance, then its content is skipped so the
      // fields after it stay aligned.
      if((object)a == null) {
        Model.MapAreaData q = new Model.MapAreaData();
        ProtoBuf.ProtoReader.NoteObject(q, b);
        a = q;
      }
      b.SkipField();
    }
    // When the message has no fields, a new instance is returned when a was null, and otherwise a
    // is returned with no fields changed.
    if((object)a == null) {
      Model.MapAreaData s = new Model.MapAreaData();
      ProtoBuf.ProtoReader.NoteObject(s, b);
      a = s;
    }
    return a;
  }
}
