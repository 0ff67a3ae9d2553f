/*
 * Maps 48 data types, GameSaveData.CLocalData and the Model classes, to fixed integer keys and
 * sends serialization and deserialization through type-specific Write and Read overloads chosen by
 * that key. The static constructor fills knownTypes with the type-to-key pairs 0 through 47, and
 * the two overrides of protobuf-net's TypeModel switch on the same numbers. The three tables must
 * stay aligned: a type's number in knownTypes, its case in Serialize and its case in Deserialize
 * have to agree, or an object is cast to the wrong type or handled by the wrong overload. No
 * instance fields are set, so the empty constructor is enough.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameDataSerializer : TypeModel {

  /// <summary>
  /// Writes value to dest by casting it to the type that belongs to key and calling the matching
  /// Write overload. The cast is what selects the overload at compile time, so each case must cast
  /// to exactly the type registered under the same number in knownTypes.
  /// </summary>
  protected override void Serialize(int key, object value, ProtoWriter dest) {
    switch(key)
    {
      // If value is not of the listed type, the cast throws InvalidCastException before anything
      // is written. For example, key 20 expects a Model.ItemData, so passing a MapData with key 20
      // fails here instead of producing wrong output.
      case 0: Write((global::GameSaveData.CLocalData)value, dest); break;
      case 1: Write((global::Model.AbilityCharacterEffectData)value, dest); break;
      case 2: Write((global::Model.AbilityLevelData)value, dest); break;
      case 3: Write((global::Model.AchievementData)value, dest); break;
      case 4: Write((global::Model.AreaMonsterData)value, dest); break;
      case 5: Write((global::Model.AttendRewardData)value, dest); break;
      case 6: Write((global::Model.AreaTeamData)value, dest); break;
      case 7: Write((global::Model.BillingItemData)value, dest); break;
      case 8: Write((global::Model.BuildingData)value, dest); break;
      case 9: Write((global::Model.BuildingLevelData)value, dest); break;
      case 10: Write((global::Model.CardLevelData)value, dest); break;
      case 11: Write((global::Model.CharacterAnimationData)value, dest); break;
      case 12: Write((global::Model.CharacterEffectData)value, dest); break;
      case 13: Write((global::Model.CharacterModelData)value, dest); break;
      case 14: Write((global::Model.CharacterSetData)value, dest); break;
      case 15: Write((global::Model.CollectionData)value, dest); break;
      case 16: Write((global::Model.EffectData)value, dest); break;
      case 17: Write((global::Model.EffectSetData)value, dest); break;
      case 18: Write((global::Model.EffectSetDetailData)value, dest); break;
      case 19: Write((global::Model.GroupData)value, dest); break;
      case 20: Write((global::Model.ItemData)value, dest); break;
      case 21: Write((global::Model.MapAreaData)value, dest); break;
      case 22: Write((global::Model.MapAreaDetailData)value, dest); break;
      case 23: Write((global::Model.MapAreaOpenConditionData)value, dest); break;
      case 24: Write((global::Model.MapData)value, dest); break;
      case 25: Write((global::Model.RaceData)value, dest); break;
      case 26: Write((global::Model.RankGradeRewardData)value, dest); break;
      case 27: Write((global::Model.RankingRewardData)value, dest); break;
      case 28: Write((global::Model.RewardData)value, dest); break;
      case 29: Write((global::Model.RewardSetData)value, dest); break;
      case 30: Write((global::Model.ScenarioCharacterData)value, dest); break;
      case 31: Write((global::Model.ScenarioData)value, dest); break;
      case 32: Write((global::Model.ScenarioSceneData)value, dest); break;
      case 33: Write((global::Model.SceneData)value, dest); break;
      case 34: Write((global::Model.SpecialShopRewardData)value, dest); break;
      case 35: Write((global::Model.TargetData)value, dest); break;
      case 36: Write((global::Model.TeamData)value, dest); break;
      case 37: Write((global::Model.TicketAttend)value, dest); break;
      case 38: Write((global::Model.TrainingData)value, dest); break;
      case 39: Write((global::Model.TravelEventData)value, dest); break;
      case 40: Write((global::Model.WeatherData)value, dest); break;
      case 41: Write((global::Model.EquipLevelData)value, dest); break;
      case 42: Write((global::Model.StageData)value, dest); break;
      case 43: Write((global::Model.SystemItemData)value, dest); break;
      case 44: Write((global::Model.ItemThumbnailData)value, dest); break;
      case 45: Write((global::Model.GuildSkillData)value, dest); break;
      case 46: Write((global::Model.GuildMemberCountData)value, dest); break;
      case 47: Write((global::Model.GuildLevelData)value, dest); break;
      // An unlisted key, such as 48 or -1, falls through silently: nothing is written and no error
      // is raised. A newly added type that is missing from this switch would therefore be skipped
      // without notice.
      default: break;
    }
  }
  /// <summary>
  /// Reads from source into a value of the type registered under key. It passes the incoming value
  /// to the typed Read overload and returns whatever that overload returns, typed as object, so the
  /// caller must cast it back.
  /// </summary>
  protected override object Deserialize(int key, object value, ProtoReader source) {
    switch(key)
    {
      // The numbering is not alphabetical; for example, AttendRewardData is 5 and comes before
      // AreaTeamData at 6. Renumbering changes which overload each key reaches, so an entry has to
      // be moved together in this switch, in Serialize and in knownTypes. A new type should take
      // the next free number, 48.
      case 0: return Read((global::GameSaveData.CLocalData)value, source);
      case 1: return Read((global::Model.AbilityCharacterEffectData)value, source);
      case 2: return Read((global::Model.AbilityLevelData)value, source);
      case 3: return Read((global::Model.AchievementData)value, source);
      case 4: return Read((global::Model.AreaMonsterData)value, source);
      case 5: return Read((global::Model.AttendRewardData)value, source);
      case 6: return Read((global::Model.AreaTeamData)value, source);
      case 7: return Read((global::Model.BillingItemData)value, source);
      case 8: return Read((global::Model.BuildingData)value, source);
      case 9: return Read((global::Model.BuildingLevelData)value, source);
      case 10: return Read((global::Model.CardLevelData)value, source);
      case 11: return Read((global::Model.CharacterAnimationData)value, source);
      case 12: return Read((global::Model.CharacterEffectData)value, source);
      case 13: return Read((global::Model.CharacterModelData)value, source);
      case 14: return Read((global::Model.CharacterSetData)value, source);
      case 15: return Read((global::Model.CollectionData)value, source);
      case 16: return Read((global::Model.EffectData)value, source);
      case 17: return Read((global::Model.EffectSetData)value, source);
      case 18: return Read((global::Model.EffectSetDetailData)value, source);
      case 19: return Read((global::Model.GroupData)value, source);
      case 20: return Read((global::Model.ItemData)value, source);
      case 21: return Read((global::Model.MapAreaData)value, source);
      case 22: return Read((global::Model.MapAreaDetailData)value, source);
      case 23: return Read((global::Model.MapAreaOpenConditionData)value, source);
      case 24: return Read((global::Model.MapData)value, source);
      case 25: return Read((global::Model.RaceData)value, source);
      case 26: return Read((global::Model.RankGradeRewardData)value, source);
      case 27: return Read((global::Model.RankingRewardData)value, source);
      case 28: return Read((global::Model.RewardData)value, source);
      case 29: return Read((global::Model.RewardSetData)value, source);
      case 30: return Read((global::Model.ScenarioCharacterData)value, source);
      case 31: return Read((global::Model.ScenarioData)value, source);
      case 32: return Read((global::Model.ScenarioSceneData)value, source);
      case 33: return Read((global::Model.SceneData)value, source);
      case 34: return Read((global::Model.SpecialShopRewardData)value, source);
      case 35: return Read((global::Model.TargetData)value, source);
      case 36: return Read((global::Model.TeamData)value, source);
      case 37: return Read((global::Model.TicketAttend)value, source);
      case 38: return Read((global::Model.TrainingData)value, source);
      case 39: return Read((global::Model.TravelEventData)value, source);
      case 40: return Read((global::Model.WeatherData)value, source);
      case 41: return Read((global::Model.EquipLevelData)value, source);
      case 42: return Read((global::Model.StageData)value, source);
      case 43: return Read((global::Model.SystemItemData)value, source);
      case 44: return Read((global::Model.ItemThumbnailData)value, source);
      case 45: return Read((global::Model.GuildSkillData)value, source);
      case 46: return Read((global::Model.GuildMemberCountData)value, source);
      case 47: return Read((global::Model.GuildLevelData)value, source);
      // An unknown key yields null instead of an exception. A caller that does not check for null
      // will fail later, at first use of the result, not here.
      default: return null;
    }
  }

  /// <summary>
  /// Public parameterless constructor that does no work. All type-to-key lookups rely on the static
  /// table filled below, which is shared by every instance.
  /// </summary>
  public GameDataSerializer() {
  }

  /// <summary>
  /// Runs once before the first use of GameDataSerializer, so knownTypes is filled before any
  /// instance serializes. A duplicate type in the initializer would make Dictionary.Add throw
  /// ArgumentException, which surfaces as TypeInitializationException and leaves the whole type
  /// unusable.
  /// </summary>
  static GameDataSerializer() {
    // Capacity 48 equals the number of entries, keys 0 to 47, so the dictionary does not resize
    // while it is being filled; raise the capacity along with any new entry. Each value here is
    // the case label used for that type in both Serialize and Deserialize. For example,
    // typeof(Model.WeatherData) maps to 40, matching case 40 in each switch.
    knownTypes = new Dictionary<Type,int>(48)
    {
      {typeof(global::GameSaveData.CLocalData), 0},
      {typeof(global::Model.AbilityCharacterEffectData), 1},
      {typeof(global::Model.AbilityLevelData), 2},
      {typeof(global::Model.AchievementData), 3},
      {typeof(global::Model.AreaMonsterData), 4},
      {typeof(global::Model.AttendRewardData), 5},
      {typeof(global::Model.AreaTeamData), 6},
      {typeof(global::Model.BillingItemData), 7},
      {typeof(global::Model.BuildingData), 8},
      {typeof(global::Model.BuildingLevelData), 9},
      {typeof(global::Model.CardLevelData), 10},
      {typeof(global::Model.CharacterAnimationData), 11},
      {typeof(global::Model.CharacterEffectData), 12},
      {typeof(global::Model.CharacterModelData), 13},
      {typeof(global::Model.CharacterSetData), 14},
      {typeof(global::Model.CollectionData), 15},
      {typeof(global::Model.EffectData), 16},
      {typeof(global::Model.EffectSetData), 17},
      {typeof(global::Model.EffectSetDetailData), 18},
      {typeof(global::Model.GroupData), 19},
      {typeof(global::Model.ItemData), 20},
      {typeof(global::Model.MapAreaData), 21},
      {typeof(global::Model.MapAreaDetailData), 22},
      {typeof(global::Model.MapAreaOpenConditionData), 23},
      {typeof(global::Model.MapData), 24},
      {typeof(global::Model.RaceData), 25},
      {typeof(global::Model.RankGradeRewardData), 26},
      {typeof(global::Model.RankingRewardData), 27},
      {typeof(global::Model.RewardData), 28},
      {typeof(global::Model.RewardSetData), 29},
      {typeof(global::Model.ScenarioCharacterData), 30},
      {typeof(global::Model.ScenarioData), 31},
      {typeof(global::Model.ScenarioSceneData), 32},
      {typeof(global::Model.SceneData), 33},
      {typeof(global::Model.SpecialShopRewardData), 34},
      {typeof(global::Model.TargetData), 35},
      {typeof(global::Model.TeamData), 36},
      {typeof(global::Model.TicketAttend), 37},
      {typeof(global::Model.TrainingData), 38},
      {typeof(global::Model.TravelEventData), 39},
      {typeof(global::Model.WeatherData), 40},
      {typeof(global::Model.EquipLevelData), 41},
      {typeof(global::Model.StageData), 42},
      {typeof(global::Model.SystemItemData), 43},
      {typeof(global::Model.ItemThumbnailData), 44},
      {typeof(global::Model.GuildSkillData), 45},
      {typeof(global::Model.GuildMemberCountData), 46},
      {typeof(global::Model.GuildLevelData), 47},
    };
  }
}
