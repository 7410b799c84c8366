using ProtoBuf.Meta;
using System;
using ProtoBuf;
public sealed partial class BSSerializer: TypeModel
{
/// <summary>
/// This serializes one AckUpdatePlayerName to dest. It writes field 1 (the code, varint, left out
/// when it equals the default), then field 2 (playername, string, left out when null), then any
/// extension data. obj must not be null, since its type is read before anything else. Only exactly
/// this type is accepted, and an undefined code throws.
/// </summary>
private static void Write(global::BS.AckUpdatePlayerName obj, ProtoWriter dest)
{
// Only the exact type is accepted. A subclass would have members this writer never emits, so it is
// rejected rather than written as a partial AckUpdatePlayerName. ThrowUnexpectedSubtype throws, so
// nothing is written to dest for such an object.
if(obj.GetType() != typeof(global::BS.AckUpdatePlayerName)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckUpdatePlayerName), obj.GetType());
// The guard and the switch both test this one copy of the code, so they always agree on the value
// being written.
global::BS.ProtocolCode val = obj.code;
// EXIT_MONSTER_FINISHED_EFFECT_NTF is treated as this field's default, so when code holds it,
// field 1 is left out entirely and the message carries no code bytes at all. A reader recovers
// that value only if it falls back to the same default for an absent field 1. Changing the default
// here without changing it on the reading side would turn an omitted code into a different one.
if(val != global::BS.ProtocolCode.EXIT_MONSTER_FINISHED_EFFECT_NTF)
{
// The field 1 header uses wire type Variant, so the code goes out as a varint of its int value.
// The key byte is (1 << 3) | 0 = 0x08. A value from 0 to 127 then takes one more byte, giving two
// bytes in all. A negative int written with WriteInt32 is sign-extended to ten varint bytes.
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      // Each case writes the same number that (int)val would give. The switch sends one value per
      // named member and is equivalent to the default branch's single write for every defined
      // value. A member added to ProtocolCode needs no case here to be written, because the
      // default branch already handles it.
      switch(val) {
      case global::BS.ProtocolCode.LOGIN_REQ:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.LOGIN_REQ, dest);
      break;
      case global::BS.ProtocolCode.LOGIN_RES:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.LOGIN_RES, dest);
      break;
      case global::BS.ProtocolCode.READY_REQ:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.READY_REQ, dest);
      break;
      case global::BS.ProtocolCode.READY_RES:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.READY_RES, dest);
      break;
      case global::BS.ProtocolCode.MOVE_REQ:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MOVE_REQ, dest);
      break;
      case global::BS.ProtocolCode.MOVE_RES:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MOVE_RES, dest);
      break;
      case global::BS.ProtocolCode.MATCH_REQ:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MATCH_REQ, dest);
      break;
      case global::BS.ProtocolCode.MATCH_CANCEL_REQ:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MATCH_CANCEL_REQ, dest);
      break;
      case global::BS.ProtocolCode.MATCH_COMPLETE_RES:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MATCH_COMPLETE_RES, dest);
      break;
      case global::BS.ProtocolCode.MATCH_CANCEL_RES:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MATCH_CANCEL_RES, dest);
      break;
      case global::BS.ProtocolCode.USE_ABILITY_REQ:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.USE_ABILITY_REQ, dest);
      break;
      case global::BS.ProtocolCode.USE_ABILITY_RES:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.USE_ABILITY_RES, dest);
      break;
      case global::BS.ProtocolCode.SHOT_REQ:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SHOT_REQ, dest);
      break;
      case global::BS.ProtocolCode.SHOT_RES:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SHOT_RES, dest);
      break;
      case global::BS.ProtocolCode.HIT_REQ:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HIT_REQ, dest);
      break;
      case global::BS.ProtocolCode.HIT_RES:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HIT_RES, dest);
      break;
      case global::BS.ProtocolCode.SWAP_REQ:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SWAP_REQ, dest);
      break;
      case global::BS.ProtocolCode.SWAP_RES:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SWAP_RES, dest);
      break;
      case global::BS.ProtocolCode.EXIT_GAME_REQ:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_GAME_REQ, dest);
      break;
      case global::BS.ProtocolCode.EXIT_GAME_RES:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_GAME_RES, dest);
      break;
      case global::BS.ProtocolCode.TURN_OVER_REQ:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.TURN_OVER_REQ, dest);
      break;
      case global::BS.ProtocolCode.TURN_OVER_RES:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.TURN_OVER_RES, dest);
      break;
      case global::BS.ProtocolCode.TURN_OVER_PROCESS_START_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.TURN_OVER_PROCESS_START_NTF, dest);
      break;
      case global::BS.ProtocolCode.TURN_OVER_PROCESS_END_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.TURN_OVER_PROCESS_END_NTF, dest);
      break;
      case global::BS.ProtocolCode.MATCH_COMPLETE_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MATCH_COMPLETE_NTF, dest);
      break;
      case global::BS.ProtocolCode.TURN_START_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.TURN_START_NTF, dest);
      break;
      case global::BS.ProtocolCode.TURN_END_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.TURN_END_NTF, dest);
      break;
      case global::BS.ProtocolCode.GAME_START_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GAME_START_NTF, dest);
      break;
      case global::BS.ProtocolCode.GAME_READY_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GAME_READY_NTF, dest);
      break;
      case global::BS.ProtocolCode.ERROR_RES:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ERROR_RES, dest);
      break;
      case global::BS.ProtocolCode.NEW_MONSTER_USED_ABILITY_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_MONSTER_USED_ABILITY_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_MONSTER_RELOADED_ABILITY_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_MONSTER_RELOADED_ABILITY_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_MONSTER_FINISHED_ABILITY_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_MONSTER_FINISHED_ABILITY_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_MONSTER_RELOADED_CONSUMED_ABILITY_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_MONSTER_RELOADED_CONSUMED_ABILITY_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_MONSTER_RELOADED_EFFECT_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_MONSTER_RELOADED_EFFECT_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_MONSTER_RELOADED_BURN_DAMAGED_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_MONSTER_RELOADED_BURN_DAMAGED_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_MONSTER_FINISHED_CONSUMED_ABILITY_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_MONSTER_FINISHED_CONSUMED_ABILITY_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_MONSTER_FINISHED_EFFECT_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_MONSTER_FINISHED_EFFECT_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_MONSTER_FINISHED_BURN_DAMAGED_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_MONSTER_FINISHED_BURN_DAMAGED_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_MONSTER_USED_CONSUMED_ABILITY_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_MONSTER_USED_CONSUMED_ABILITY_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_MONSTER_USED_EFFECT_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_MONSTER_USED_EFFECT_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_MONSTER_USED_BURN_DAMAGED_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_MONSTER_USED_BURN_DAMAGED_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_MONSTER_FINISHED_BLIZZARD_DAMAGED_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_MONSTER_FINISHED_BLIZZARD_DAMAGED_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_MONSTER_FINISHED_BLIZZARD_EFFECT_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_MONSTER_FINISHED_BLIZZARD_EFFECT_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_MONSTER_RELOADED_BLIZZARD_DAMAGED_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_MONSTER_RELOADED_BLIZZARD_DAMAGED_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_MONSTER_RELOADED_BLIZZARD_EFFECT_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_MONSTER_RELOADED_BLIZZARD_EFFECT_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_MONSTER_USED_EFFECT_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_MONSTER_USED_EFFECT_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_MONSTER_USED_BLIZZARD_DAMAGED_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_MONSTER_USED_BLIZZARD_DAMAGED_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_MONSTER_USED_BLIZZARD_EFFECT_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_MONSTER_USED_BLIZZARD_EFFECT_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_MONSTER_RELOADED_DEBURF_RESIDUAL_ABILITY_EFFECT_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_MONSTER_RELOADED_DEBURF_RESIDUAL_ABILITY_EFFECT_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_MONSTER_DECREASED_ABILITY_RELOAD_TIME_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_MONSTER_DECREASED_ABILITY_RELOAD_TIME_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_MONSTER_CANCELED_RELOAD_ABILITY_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_MONSTER_CANCELED_RELOAD_ABILITY_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_PLAYER_DECREASED_ABILITY_RELOAD_TIME_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_PLAYER_DECREASED_ABILITY_RELOAD_TIME_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_MONSTER_INCREASED_ABILITY_RANGE_BUF_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_MONSTER_INCREASED_ABILITY_RANGE_BUF_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_PLAYER_USED_MULTIARROW_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_PLAYER_USED_MULTIARROW_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_PLAYER_USED_MULTIARROW_MOVED_FIXED_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_PLAYER_USED_MULTIARROW_MOVED_FIXED_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_MONSTER_INCREASED_VISIONRANGE_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_MONSTER_INCREASED_VISIONRANGE_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_MONSTER_ABLE_TO_USED_ROLLING_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_MONSTER_ABLE_TO_USED_ROLLING_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_MONSTER_USED_INCREASE_ATTACKRANGE_ABILITY_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_MONSTER_USED_INCREASE_ATTACKRANGE_ABILITY_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_MONSTER_RELOADED_INCREASE_ATTACKRANGE_ABILITY_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_MONSTER_RELOADED_INCREASE_ATTACKRANGE_ABILITY_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_MONSTER_FINISHED_INCREASE_ATTACK_ABILITY_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_MONSTER_FINISHED_INCREASE_ATTACK_ABILITY_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_MONSTER_FINISHED_INCREASE_ATTACKRANGE_ABILITY_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_MONSTER_FINISHED_INCREASE_ATTACKRANGE_ABILITY_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_MONSTER_FINISHED_TACTICAL_MOVE_ABILITY_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_MONSTER_FINISHED_TACTICAL_MOVE_ABILITY_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_MONSTER_USED_TACTICAL_MOVE_ABILITY_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_MONSTER_USED_TACTICAL_MOVE_ABILITY_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_MONSTER_USED_SAINT_HEAL_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_MONSTER_USED_SAINT_HEAL_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_MONSTER_USED_PRIEST_HEAL_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_MONSTER_USED_PRIEST_HEAL_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_MONSTER_USED_SAINT_HEAL_EFFECT_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_MONSTER_USED_SAINT_HEAL_EFFECT_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_MONSTER_USED_PRIEST_HEAL_EFFECT_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_MONSTER_USED_PRIEST_HEAL_EFFECT_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_MONSTER_USED_SACRIFICE_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_MONSTER_USED_SACRIFICE_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_MONSTER_USED_SACRIFICE_EFFECT_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_MONSTER_USED_SACRIFICE_EFFECT_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_PLAYER_USED_TRANSLATION_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_PLAYER_USED_TRANSLATION_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_PLAYER_USED_TRANSLATION_EFFECT_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_PLAYER_USED_TRANSLATION_EFFECT_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_PLAYER_USED_ADDFREESWAP_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_PLAYER_USED_ADDFREESWAP_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_PLAYER_USED_ADDFREESWAP_EFFECT_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_PLAYER_USED_ADDFREESWAP_EFFECT_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_PLAYER_USED_ADDFREESWAP_ENEMYMP_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_PLAYER_USED_ADDFREESWAP_ENEMYMP_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_PLAYER_USED_INSTANT_TRANSLATION_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_PLAYER_USED_INSTANT_TRANSLATION_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_MONSTER_TRANSLATED_INSTANT_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_MONSTER_TRANSLATED_INSTANT_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_PLAYER_USED_INSTANT_TRANSLATION_EFFECT_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_PLAYER_USED_INSTANT_TRANSLATION_EFFECT_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_MONSTER_ATTACK_NEAR_PLAYER_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_MONSTER_ATTACK_NEAR_PLAYER_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_MONSTER_ATTACK_NEAR_PLAYER_DIE_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_MONSTER_ATTACK_NEAR_PLAYER_DIE_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_PLAYER_USED_CURE_EFFECT_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_PLAYER_USED_CURE_EFFECT_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_PLAYER_USED_DOUBLE_MOVE_ABILITY_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_PLAYER_USED_DOUBLE_MOVE_ABILITY_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_PLAYER_USED_EVOLUTION_MONSTER_ABILITY_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_PLAYER_USED_EVOLUTION_MONSTER_ABILITY_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_PLAYER_USED_FIXEDMOVE_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_PLAYER_USED_FIXEDMOVE_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_PLAYER_USED_INCREASE_ATTACK_ABILITY_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_PLAYER_USED_INCREASE_ATTACK_ABILITY_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_PLAYER_USED_INCREASE_ATTACK_ABILITY_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_PLAYER_USED_INCREASE_ATTACK_ABILITY_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_PLAYER_USED_INCREASE_PROTECTION_ABILITY_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_PLAYER_USED_INCREASE_PROTECTION_ABILITY_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_PLAYER_USED_SUPER_DASH_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_PLAYER_USED_SUPER_DASH_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_PLAYER_USED_HERCUrkLES_RAGE_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_PLAYER_USED_HERCUrkLES_RAGE_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_PLAYER_USED_OPERATION_BASILISK_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_PLAYER_USED_OPERATION_BASILISK_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_PLAYER_FINISHED_OPERATION_BASILISK_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_PLAYER_FINISHED_OPERATION_BASILISK_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_POSITION_WARNING_OPERATION_BASILISK_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_POSITION_WARNING_OPERATION_BASILISK_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_POSITION_EFFECT_ADD_OPERATION_BASILISK_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_POSITION_EFFECT_ADD_OPERATION_BASILISK_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_POSITION_EFFECT_REMOVED_OPERATION_BASILISK_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_POSITION_EFFECT_REMOVED_OPERATION_BASILISK_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_PLAYER_USED_SPECIMEN_DNA_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_PLAYER_USED_SPECIMEN_DNA_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_PLAYER_USED_SPECIMEN_DNA_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_PLAYER_USED_SPECIMEN_DNA_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_PLAYER_FINISHED_SPECIMEN_DNA_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_PLAYER_FINISHED_SPECIMEN_DNA_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_PLAYER_USED_SPECIMEN_INDIRECTION_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_PLAYER_USED_SPECIMEN_INDIRECTION_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_MONSTER_USED_SPECIMEN_INDIRECTION_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_MONSTER_USED_SPECIMEN_INDIRECTION_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_PLAYER_USED_OPERATION_BASILISK_EFFECT_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_PLAYER_USED_OPERATION_BASILISK_EFFECT_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_PLAYER_USED_OPERATION_BASILISK_EFFECT_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_PLAYER_USED_OPERATION_BASILISK_EFFECT_NTF, dest);
      break;
      case global::BS.ProtocolCode.MAKE_MAP:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MAKE_MAP, dest);
      break;
      case global::BS.ProtocolCode.SELECT_ABILITY_REQ:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SELECT_ABILITY_REQ, dest);
      break;
      case global::BS.ProtocolCode.SELECT_ABILITY_RES:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SELECT_ABILITY_RES, dest);
      break;
      case global::BS.ProtocolCode.SELECT_ABILITY_COMPLETE_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SELECT_ABILITY_COMPLETE_NTF, dest);
      break;
      case global::BS.ProtocolCode.AI_SHOT_REQ:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AI_SHOT_REQ, dest);
      break;
      case global::BS.ProtocolCode.AI_SHOT_RES:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AI_SHOT_RES, dest);
      break;
      case global::BS.ProtocolCode.AI_TURN_OVER_REQ:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AI_TURN_OVER_REQ, dest);
      break;
      case global::BS.ProtocolCode.AI_TURN_OVER_RES:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AI_TURN_OVER_RES, dest);
      break;
      case global::BS.ProtocolCode.IN_GAME_MATCH_REQ:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.IN_GAME_MATCH_REQ, dest);
      break;
      case global::BS.ProtocolCode.IN_GAME_MATCH_RES:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.IN_GAME_MATCH_RES, dest);
      break;
      case global::BS.ProtocolCode.ADD_EXIT_GAME_REQ:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ADD_EXIT_GAME_REQ, dest);
      break;
      case global::BS.ProtocolCode.ADD_EXIT_GAME_RES:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ADD_EXIT_GAME_RES, dest);
      break;
      case global::BS.ProtocolCode.GAME_DATA_INIT_REQ:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GAME_DATA_INIT_REQ, dest);
      break;
      case global::BS.ProtocolCode.GAME_DATA_INIT_RES:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GAME_DATA_INIT_RES, dest);
      break;
      case global::BS.ProtocolCode.USER_DATA_UPDATE_REQ:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.USER_DATA_UPDATE_REQ, dest);
      break;
      case global::BS.ProtocolCode.USER_DATA_UPDATE_RES:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.USER_DATA_UPDATE_RES, dest);
      break;
      case global::BS.ProtocolCode.ONE_C_CARD_SETTING_SAVE_REQ:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ONE_C_CARD_SETTING_SAVE_REQ, dest);
      break;
      case global::BS.ProtocolCode.ONE_C_CARD_SETTING_SAVE_RES:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ONE_C_CARD_SETTING_SAVE_RES, dest);
      break;
      case global::BS.ProtocolCode.USER_GOLD_UPDATE_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.USER_GOLD_UPDATE_NTF, dest);
      break;
      case global::BS.ProtocolCode.MONSTER_GENE_UPDATE_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MONSTER_GENE_UPDATE_NTF, dest);
      break;
      case global::BS.ProtocolCode.USER_CARD_UPDATE_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.USER_CARD_UPDATE_NTF, dest);
      break;
      case global::BS.ProtocolCode.USER_ITEM_UPDATE_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.USER_ITEM_UPDATE_NTF, dest);
      break;
      case global::BS.ProtocolCode.HEAP_UPDATE_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HEAP_UPDATE_NTF, dest);
      break;
      case global::BS.ProtocolCode.DECK_UPDATE_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.DECK_UPDATE_NTF, dest);
      break;
      case global::BS.ProtocolCode.SERVER_NOTICE_UPDATE_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SERVER_NOTICE_UPDATE_NTF, dest);
      break;
      case global::BS.ProtocolCode.FORCESHOCK_USED_EFFECT_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.FORCESHOCK_USED_EFFECT_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_PLAYER_PSYCHIC_USED_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_PLAYER_PSYCHIC_USED_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_PLAYER_BUF_PSYCHIC_USED_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_PLAYER_BUF_PSYCHIC_USED_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_PLAYER_BUF_PSYCHIC_CHANCE_ADD_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_PLAYER_BUF_PSYCHIC_CHANCE_ADD_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_PLAYER_FIELD_ARRANGED_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_PLAYER_FIELD_ARRANGED_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_PLAYER_NONE_GENE_EFFECT_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_PLAYER_NONE_GENE_EFFECT_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_MONSTER_BLOODSUCKING_ABILITY_ADDED_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_MONSTER_BLOODSUCKING_ABILITY_ADDED_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_MONSTER_BLOODSUCKING_EFFECT_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_MONSTER_BLOODSUCKING_EFFECT_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_MONSTER_BLOODSUCKING_DAMAGED_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_MONSTER_BLOODSUCKING_DAMAGED_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_MONSTER_BLOODSUCKING_ADDED_EFFECT_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_MONSTER_BLOODSUCKING_ADDED_EFFECT_NTF, dest);
      break;
      case global::BS.ProtocolCode.MONSTER_GENE_CARD_UPDATE_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MONSTER_GENE_CARD_UPDATE_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_PLAYER_USED_INCREASE_ATTACK_GENE_ADDED_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_PLAYER_USED_INCREASE_ATTACK_GENE_ADDED_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_PLAYER_USED_INCREASE_PROTECTION_GENE_ADDED_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_PLAYER_USED_INCREASE_PROTECTION_GENE_ADDED_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_PLAYER_USED_INCREASE_ATTACK_GENE_EFFECT_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_PLAYER_USED_INCREASE_ATTACK_GENE_EFFECT_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_PLAYER_USED_INCREASE_PROTECTION_GENE_EFFECT_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_PLAYER_USED_INCREASE_PROTECTION_GENE_EFFECT_NTF, dest);
      break;
      case global::BS.ProtocolCode.APPLY_INITIAL_HP_GENE_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.APPLY_INITIAL_HP_GENE_NTF, dest);
      break;
      case global::BS.ProtocolCode.APPLY_INITIAL_SWAP_COUNT_GENE_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.APPLY_INITIAL_SWAP_COUNT_GENE_NTF, dest);
      break;
      case global::BS.ProtocolCode.TAMING_COMPLETE_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.TAMING_COMPLETE_NTF, dest);
      break;
      case global::BS.ProtocolCode.TAMING_RUNAWAY_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.TAMING_RUNAWAY_NTF, dest);
      break;
      case global::BS.ProtocolCode.TAMING_SUCCESS_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.TAMING_SUCCESS_NTF, dest);
      break;
      case global::BS.ProtocolCode.TAMING_FAIL_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.TAMING_FAIL_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_GOLDBAR_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_GOLDBAR_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_GOLDBAR_GENE_ADDED_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_GOLDBAR_GENE_ADDED_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_GOLDBAR_COLLECTED_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_GOLDBAR_COLLECTED_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_GOLDBAR_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_GOLDBAR_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_GOLDBAR_GENE_ADDED_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_GOLDBAR_GENE_ADDED_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_GOLDBAR_COLLECTED_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_GOLDBAR_COLLECTED_NTF, dest);
      break;
      case global::BS.ProtocolCode.MATCH_BOX_STATE_REQ:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MATCH_BOX_STATE_REQ, dest);
      break;
      case global::BS.ProtocolCode.MATCH_BOX_STATE_RES:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MATCH_BOX_STATE_RES, dest);
      break;
      case global::BS.ProtocolCode.ITEM_SHOP_LIST_REQ:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ITEM_SHOP_LIST_REQ, dest);
      break;
      case global::BS.ProtocolCode.ITEM_SHOP_LIST_RES:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ITEM_SHOP_LIST_RES, dest);
      break;
      case global::BS.ProtocolCode.ITEM_SHOP_BUY_REQ:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ITEM_SHOP_BUY_REQ, dest);
      break;
      case global::BS.ProtocolCode.ITEM_SHOP_BUY_RES:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ITEM_SHOP_BUY_RES, dest);
      break;
      case global::BS.ProtocolCode.MATCH_AI_REQ:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MATCH_AI_REQ, dest);
      break;
      case global::BS.ProtocolCode.NEW_PLAYER_REFLESHENDTURN_EFFECT_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_PLAYER_REFLESHENDTURN_EFFECT_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_PLAYER_REFLESHENDTURN_EFFECT_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_PLAYER_REFLESHENDTURN_EFFECT_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_PLAYER_ADJACENTSELECT_BONUS_EFFECT_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_PLAYER_ADJACENTSELECT_BONUS_EFFECT_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_PLAYER_ADJACENTSELECT_DAMAGE_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_PLAYER_ADJACENTSELECT_DAMAGE_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_PLAYER_ADJACENTSELECT_EFFECT_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_PLAYER_ADJACENTSELECT_EFFECT_NTF, dest);
      break;
      case global::BS.ProtocolCode.MANY_DISCHARGE_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MANY_DISCHARGE_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_LASTMOMENT_EFFECT_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_LASTMOMENT_EFFECT_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_EACH_OTHER_DEATH_EFFECT_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_EACH_OTHER_DEATH_EFFECT_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_EACH_OTHER_DEATH_MONSTER_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_EACH_OTHER_DEATH_MONSTER_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_COFFIN_EFFECT_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_COFFIN_EFFECT_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_COFFIN_DAMAGE_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_COFFIN_DAMAGE_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_COFFIN_EFFECT_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_COFFIN_EFFECT_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_ABILITY_FIT_REQ:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_ABILITY_FIT_REQ, dest);
      break;
      case global::BS.ProtocolCode.NEW_ABILITY_FIT_RES:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_ABILITY_FIT_RES, dest);
      break;
      case global::BS.ProtocolCode.EXIT_ABILITY_FIT_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_ABILITY_FIT_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXIT_COFFIN_BRUISE_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXIT_COFFIN_BRUISE_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_COFFIN_BRUISE_EFFECT_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_COFFIN_BRUISE_EFFECT_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_TACTICIAN_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_TACTICIAN_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_THUNDERSTORM_USE_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_THUNDERSTORM_USE_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_THUNDERSTORM_ACTIVE_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_THUNDERSTORM_ACTIVE_NTF, dest);
      break;
      case global::BS.ProtocolCode.NEW_THUNDERSTORM_USED_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_THUNDERSTORM_USED_NTF, dest);
      break;
      case global::BS.ProtocolCode.MONSTER_STATE_UPDATE_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MONSTER_STATE_UPDATE_NTF, dest);
      break;
      case global::BS.ProtocolCode.EXP_UPDATE_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXP_UPDATE_NTF, dest);
      break;
      case global::BS.ProtocolCode.ABILITY_LEVEL_UP_NTF:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ABILITY_LEVEL_UP_NTF, dest);
      break;
      case global::BS.ProtocolCode.HEARTBEAT_REQ:
      ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HEARTBEAT_REQ, dest);
      break;
      // Every named member listed above has its own case, so this branch sees only values outside
      // that list. These are either members added to ProtocolCode after the list was written, or
      // integers cast into the enum that name no member.
      default:
      // Enum.IsDefined checks the value against the named members of ProtocolCode by reflection. A
      // newly added member is still written as its int value. A value that names no member goes to
      // ThrowEnumException, so the write fails instead of sending a code no reader can name. By
      // this point the field 1 header has already gone to dest, so a throw leaves the stream
      // partly written and it should not be sent.
      if(Enum.IsDefined(typeof(global::BS.ProtocolCode), val)) ProtoWriter.WriteInt32((int)val, dest);
      else ProtoWriter.ThrowEnumException(dest, val);
      break;
      }
}
// Only null leaves field 2 out. An empty name is not null, so it is still sent as a header and a
// zero length, two bytes 0x12 0x00. Empty and missing names therefore look different on the wire.
if(obj.playername != null)
{     
// Field 2 is length-delimited. Its key byte is (2 << 3) | 2 = 0x12. WriteString writes the UTF-8
// byte count as a varint and then the bytes. For example, "Ann" becomes 0x12 0x03 0x41 0x6E 0x6E,
// five bytes. Non-ASCII characters take more than one byte each, so the length counts bytes, not
// characters.
ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
ProtoWriter.WriteString(obj.playername, dest);
}
// This writes back any extension data obj carries, typically fields read from an earlier message
// that this type does not declare. A reply that is read and then written again keeps those fields.
// It comes after the known fields, so known fields always go out first in numeric order, 1 then 2,
// and unknown ones follow.
ProtoWriter.AppendExtensionData(obj, dest);
}
}
