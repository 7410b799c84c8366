/*
 * Assigns each BS message and data type a fixed integer key, then routes protobuf-net
 * serialization and deserialization through that key to the typed Write and Read overloads. The
 * static constructor fills knownTypes with 95 entries, keys 0 to 94, before any instance is
 * created or any static member is used. Serialize and Deserialize take a key, cast the untyped
 * value to the type registered under that key, and pass it to that type's overload, so a key must
 * name the same type in all three tables. Twelve types get a null check on read, plus a static
 * helper that accepts an untyped value.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Runs once per AppDomain, before the first use of the class. That guarantees knownTypes is
    /// filled before any lookup by type can happen. Each Add pairs a type with the key that the
    /// switch statements below use for it, so the number here, the matching case in Serialize and
    /// the one in Deserialize have to agree. Registering a type twice would make the Add call
    /// throw, if knownTypes is a dictionary, and that would fail the type initializer.
    /// </summary>
    static BSSerializer()
    {
        // Keys are contiguous from 0 and follow the ordinal order of the type names, which is why
        // Ack types come first and unrelated data types are mixed in among them.
        knownTypes.Add(typeof(BS.AckAuthTest), 0);
        knownTypes.Add(typeof(BS.AckChangeLanguage), 1);
        knownTypes.Add(typeof(BS.AckCheatKey), 2);
        knownTypes.Add(typeof(BS.AckCheckSID), 3);
        knownTypes.Add(typeof(BS.AckConnectGuestToPlatform), 4);
        knownTypes.Add(typeof(BS.AckConnectPlatform), 5);
        knownTypes.Add(typeof(BS.AckDisconnectPlatform), 6);
        knownTypes.Add(typeof(BS.AckGetGameDB), 7);
        knownTypes.Add(typeof(BS.AckGetPushOption), 8);
        knownTypes.Add(typeof(BS.AckGetSID), 9);
        knownTypes.Add(typeof(BS.AckGetUserProfile), 10);
        knownTypes.Add(typeof(BS.AckIsConnectedPid), 11);
        knownTypes.Add(typeof(BS.AckLeave), 12);
        knownTypes.Add(typeof(BS.AckLoadTapInfo), 13);
        knownTypes.Add(typeof(BS.AckLogIn), 14);
        knownTypes.Add(typeof(BS.AckPreparePurchase), 15);
        knownTypes.Add(typeof(BS.AckPurchaseProduct), 16);
        knownTypes.Add(typeof(BS.AckResourceTest), 17);
        knownTypes.Add(typeof(BS.AckSaveArtifact), 18);
        knownTypes.Add(typeof(BS.AckSaveHero), 19);
        knownTypes.Add(typeof(BS.AckSavePlayer), 20);
        knownTypes.Add(typeof(BS.AckSaveSkill), 21);
        knownTypes.Add(typeof(BS.AckSaveTapInfo), 22);
        knownTypes.Add(typeof(BS.AckSaveTrophy), 23);
        knownTypes.Add(typeof(BS.AckSetDateOffset), 24);
        knownTypes.Add(typeof(BS.AckSetDayOfWeek), 25);
        knownTypes.Add(typeof(BS.AckSetFrame), 26);
        knownTypes.Add(typeof(BS.AckSetIcon), 27);
        knownTypes.Add(typeof(BS.AckSetPushBlocks), 28);
        knownTypes.Add(typeof(BS.AckSignUp), 29);
        knownTypes.Add(typeof(BS.AckTime), 30);
        knownTypes.Add(typeof(BS.AckUpdatePlayerName), 31);
        // The Ack block ends at key 31. Plain data types and enumerated values fill keys 32 to 57,
        // sorted by name along with the rest.
        knownTypes.Add(typeof(BS.ActiveSkillInfo), 32);
        knownTypes.Add(typeof(BS.AttendType), 33);
        knownTypes.Add(typeof(BS.BCBlockedServer), 34);
        knownTypes.Add(typeof(BS.BuildingState), 35);
        knownTypes.Add(typeof(BS.ClassType), 36);
        knownTypes.Add(typeof(BS.CodeCount), 37);
        knownTypes.Add(typeof(BS.ErrorCode), 38);
        knownTypes.Add(typeof(BS.Flag), 39);
        knownTypes.Add(typeof(BS.GameMode), 40);
        knownTypes.Add(typeof(BS.Header), 41);
        knownTypes.Add(typeof(BS.HeroInfo), 42);
        knownTypes.Add(typeof(BS.InfinityResult), 43);
        knownTypes.Add(typeof(BS.InfinityType), 44);
        knownTypes.Add(typeof(BS.ItemStat), 45);
        // Every Ack type at key k has a Req counterpart at k + 58. For example, AckSaveHero is 19
        // and ReqSaveHero is 19 + 58 = 77, and AckUpdatePlayerName 31 pairs with
        // ReqUpdatePlayerName 89.
        knownTypes.Add(typeof(BS.Metric), 46);
        knownTypes.Add(typeof(BS.MinionState), 47);
        knownTypes.Add(typeof(BS.PackageShop), 48);
        knownTypes.Add(typeof(BS.Ping), 49);
        knownTypes.Add(typeof(BS.Platform), 50);
        knownTypes.Add(typeof(BS.PlayerInfo), 51);
        knownTypes.Add(typeof(BS.Pong), 52);
        knownTypes.Add(typeof(BS.ProtocolCode), 53);
        knownTypes.Add(typeof(BS.PurchaseOrder), 54);
        knownTypes.Add(typeof(BS.PurchaseResult), 55);
        knownTypes.Add(typeof(BS.PushTypeInfo), 56);
        knownTypes.Add(typeof(BS.RegularStaminaSchedule), 57);
        knownTypes.Add(typeof(BS.ReqAuthTest), 58);
        knownTypes.Add(typeof(BS.ReqChangeLanguage), 59);
        knownTypes.Add(typeof(BS.ReqCheatKey), 60);
        knownTypes.Add(typeof(BS.ReqCheckSID), 61);
        knownTypes.Add(typeof(BS.ReqConnectGuestToPlatform), 62);
        knownTypes.Add(typeof(BS.ReqConnectPlatform), 63);
        knownTypes.Add(typeof(BS.ReqDisconnectPlatform), 64);
        knownTypes.Add(typeof(BS.ReqGetGameDB), 65);
        knownTypes.Add(typeof(BS.ReqGetPushOption), 66);
        knownTypes.Add(typeof(BS.ReqGetSID), 67);
        knownTypes.Add(typeof(BS.ReqGetUserProfile), 68);
        knownTypes.Add(typeof(BS.ReqIsConnectedPid), 69);
        knownTypes.Add(typeof(BS.ReqLeave), 70);
        knownTypes.Add(typeof(BS.ReqLoadTapInfo), 71);
        knownTypes.Add(typeof(BS.ReqLogIn), 72);
        knownTypes.Add(typeof(BS.ReqPreparePurchase), 73);
        knownTypes.Add(typeof(BS.ReqPurchaseProduct), 74);
        knownTypes.Add(typeof(BS.ReqResourceTest), 75);
        knownTypes.Add(typeof(BS.ReqSaveArtifact), 76);
        knownTypes.Add(typeof(BS.ReqSaveHero), 77);
        knownTypes.Add(typeof(BS.ReqSavePlayer), 78);
        knownTypes.Add(typeof(BS.ReqSaveSkill), 79);
        knownTypes.Add(typeof(BS.ReqSaveTapInfo), 80);
        knownTypes.Add(typeof(BS.ReqSaveTrophy), 81);
        knownTypes.Add(typeof(BS.ReqSetDateOffset), 82);
        knownTypes.Add(typeof(BS.ReqSetDayOfWeek), 83);
        knownTypes.Add(typeof(BS.ReqSetFrame), 84);
        knownTypes.Add(typeof(BS.ReqSetIcon), 85);
        knownTypes.Add(typeof(BS.ReqSetPushBlocks), 86);
        knownTypes.Add(typeof(BS.ReqSignUp), 87);
        knownTypes.Add(typeof(BS.ReqTime), 88);
        knownTypes.Add(typeof(BS.ReqUpdatePlayerName), 89);
        // Resource and ResourceBase get separate keys, so each has its own Write and Read case.
        // The model does not dispatch one through the other.
        knownTypes.Add(typeof(BS.Resource), 90);
        knownTypes.Add(typeof(BS.ResourceBase), 91);
        knownTypes.Add(typeof(BS.StageInfo), 92);
        knownTypes.Add(typeof(BS.TimeRange), 93);
        // Key 94 is the highest. A new type needs a new, unused key here, plus a case with that
        // same key in both switches below.
        knownTypes.Add(typeof(BS.TrophyInfo), 94);
    }
    /// <summary>
    /// Writes one registered object to dest. key selects the case, and the cast in that case
    /// chooses which statically typed Write overload runs. A value that is not of the type
    /// registered under that key makes the cast throw InvalidCastException before anything is
    /// written.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter dest)
    {
        // The cases must mirror the static constructor exactly. If a type's key shifts there but
        // not here, values get cast to the wrong type.
        switch(key)
        {
            // Key 0 is AckAuthTest, as registered first in the static constructor.
            case 0:
                // The cast matters beyond type checking: without it, the call would not bind to
                // the AckAuthTest overload of Write.
                Write((BS.AckAuthTest)value, dest);
                break;
            case 1:
                Write((BS.AckChangeLanguage)value, dest);
                break;
            case 2:
                Write((BS.AckCheatKey)value, dest);
                break;
            case 3:
                Write((BS.AckCheckSID)value, dest);
                break;
            case 4:
                Write((BS.AckConnectGuestToPlatform)value, dest);
                break;
            case 5:
                Write((BS.AckConnectPlatform)value, dest);
                break;
            case 6:
                Write((BS.AckDisconnectPlatform)value, dest);
                break;
            case 7:
                Write((BS.AckGetGameDB)value, dest);
                break;
            case 8:
                Write((BS.AckGetPushOption)value, dest);
                break;
            case 9:
                Write((BS.AckGetSID)value, dest);
                break;
            case 10:
                Write((BS.AckGetUserProfile)value, dest);
                break;
            case 11:
                Write((BS.AckIsConnectedPid)value, dest);
                break;
            case 12:
                Write((BS.AckLeave)value, dest);
                break;
            case 13:
                Write((BS.AckLoadTapInfo)value, dest);
                break;
            case 14:
                Write((BS.AckLogIn)value, dest);
                break;
            case 15:
                Write((BS.AckPreparePurchase)value, dest);
                break;
            case 16:
                Write((BS.AckPurchaseProduct)value, dest);
                break;
            case 17:
                Write((BS.AckResourceTest)value, dest);
                break;
            case 18:
                Write((BS.AckSaveArtifact)value, dest);
                break;
            case 19:
                Write((BS.AckSaveHero)value, dest);
                break;
            case 20:
                Write((BS.AckSavePlayer)value, dest);
                break;
            case 21:
                Write((BS.AckSaveSkill)value, dest);
                break;
            case 22:
                Write((BS.AckSaveTapInfo)value, dest);
                break;
            case 23:
                Write((BS.AckSaveTrophy)value, dest);
                break;
            case 24:
                Write((BS.AckSetDateOffset)value, dest);
                break;
            case 25:
                Write((BS.AckSetDayOfWeek)value, dest);
                break;
            case 26:
                Write((BS.AckSetFrame)value, dest);
                break;
            case 27:
                Write((BS.AckSetIcon)value, dest);
                break;
            case 28:
                Write((BS.AckSetPushBlocks)value, dest);
                break;
            case 29:
                Write((BS.AckSignUp)value, dest);
                break;
            case 30:
                Write((BS.AckTime)value, dest);
                break;
            case 31:
                Write((BS.AckUpdatePlayerName)value, dest);
                break;
            case 32:
                Write((BS.ActiveSkillInfo)value, dest);
                break;
            case 33:
                // AttendType is one of the types that Deserialize checks for null, and this case
                // has no such branch. A value passed here is expected to be a non-null instance,
                // because unboxing null to a value type throws.
                Write((BS.AttendType)value, dest);
                break;
            case 34:
                Write((BS.BCBlockedServer)value, dest);
                break;
            case 35:
                Write((BS.BuildingState)value, dest);
                break;
            case 36:
                Write((BS.ClassType)value, dest);
                break;
            case 37:
                Write((BS.CodeCount)value, dest);
                break;
            case 38:
                Write((BS.ErrorCode)value, dest);
                break;
            case 39:
                Write((BS.Flag)value, dest);
                break;
            case 40:
                Write((BS.GameMode)value, dest);
                break;
            case 41:
                // Header is a reference type cast here like the message types. A null value
                // reaches Write as a null reference rather than throwing at the cast.
                Write((BS.Header)value, dest);
                break;
            case 42:
                Write((BS.HeroInfo)value, dest);
                break;
            case 43:
                Write((BS.InfinityResult)value, dest);
                break;
            case 44:
                Write((BS.InfinityType)value, dest);
                break;
            case 45:
                Write((BS.ItemStat)value, dest);
                break;
            case 46:
                Write((BS.Metric)value, dest);
                break;
            case 47:
                Write((BS.MinionState)value, dest);
                break;
            case 48:
                Write((BS.PackageShop)value, dest);
                break;
            case 49:
                Write((BS.Ping)value, dest);
                break;
            case 50:
                // Platform is another null-checked type on the read side. The same non-null
                // expectation as AttendType applies here.
                Write((BS.Platform)value, dest);
                break;
            case 51:
                Write((BS.PlayerInfo)value, dest);
                break;
            case 52:
                Write((BS.Pong)value, dest);
                break;
            case 53:
                Write((BS.ProtocolCode)value, dest);
                break;
            case 54:
                Write((BS.PurchaseOrder)value, dest);
                break;
            case 55:
                Write((BS.PurchaseResult)value, dest);
                break;
            case 56:
                Write((BS.PushTypeInfo)value, dest);
                break;
            case 57:
                Write((BS.RegularStaminaSchedule)value, dest);
                break;
            case 58:
                Write((BS.ReqAuthTest)value, dest);
                break;
            case 59:
                Write((BS.ReqChangeLanguage)value, dest);
                break;
            case 60:
                Write((BS.ReqCheatKey)value, dest);
                break;
            case 61:
                Write((BS.ReqCheckSID)value, dest);
                break;
            case 62:
                Write((BS.ReqConnectGuestToPlatform)value, dest);
                break;
            case 63:
                Write((BS.ReqConnectPlatform)value, dest);
                break;
            case 64:
                Write((BS.ReqDisconnectPlatform)value, dest);
                break;
            case 65:
                Write((BS.ReqGetGameDB)value, dest);
                break;
            case 66:
                Write((BS.ReqGetPushOption)value, dest);
                break;
            case 67:
                Write((BS.ReqGetSID)value, dest);
                break;
            case 68:
                Write((BS.ReqGetUserProfile)value, dest);
                break;
            case 69:
                Write((BS.ReqIsConnectedPid)value, dest);
                break;
            case 70:
                Write((BS.ReqLeave)value, dest);
                break;
            case 71:
                Write((BS.ReqLoadTapInfo)value, dest);
                break;
            case 72:
                Write((BS.ReqLogIn)value, dest);
                break;
            case 73:
                Write((BS.ReqPreparePurchase)value, dest);
                break;
            case 74:
                Write((BS.ReqPurchaseProduct)value, dest);
                break;
            case 75:
                Write((BS.ReqResourceTest)value, dest);
                break;
            case 76:
                Write((BS.ReqSaveArtifact)value, dest);
                break;
            case 77:
                Write((BS.ReqSaveHero)value, dest);
                break;
            case 78:
                Write((BS.ReqSavePlayer)value, dest);
                break;
            case 79:
                Write((BS.ReqSaveSkill)value, dest);
                break;
            case 80:
                Write((BS.ReqSaveTapInfo)value, dest);
                break;
            case 81:
                Write((BS.ReqSaveTrophy)value, dest);
                break;
            case 82:
                Write((BS.ReqSetDateOffset)value, dest);
                break;
            case 83:
                Write((BS.ReqSetDayOfWeek)value, dest);
                break;
            case 84:
                Write((BS.ReqSetFrame)value, dest);
                break;
            case 85:
                Write((BS.ReqSetIcon)value, dest);
                break;
            case 86:
                Write((BS.ReqSetPushBlocks)value, dest);
                break;
            case 87:
                Write((BS.ReqSignUp)value, dest);
                break;
            case 88:
                Write((BS.ReqTime)value, dest);
                break;
            case 89:
                Write((BS.ReqUpdatePlayerName)value, dest);
                break;
            case 90:
                Write((BS.Resource)value, dest);
                break;
            case 91:
                Write((BS.ResourceBase)value, dest);
                break;
            case 92:
                Write((BS.StageInfo)value, dest);
                break;
            case 93:
                Write((BS.TimeRange)value, dest);
                break;
            case 94:
                Write((BS.TrophyInfo)value, dest);
                break;
            // An unregistered key matches no case. Nothing is written, no exception is raised, and
            // the method returns normally.
            default:
                break;
        }
        // This explicit return changes nothing about control flow. Every case falls through to it
        // after its break.
        return;
    }
    
    /// <summary>
    /// Reads one registered object from source. value is either an existing instance for Read to
    /// work on, or null. The result of the selected Read overload is returned as object, boxed for
    /// value types.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader source)
    {
        // Each case returns directly, so no case falls through. Only an unmatched key reaches the
        // code after the switch.
        switch(key)
        {
            // Key 0 again maps to AckAuthTest, mirroring Serialize and the constructor.
            case 0:
                // For reference types, casting a null value just yields a typed null, so the Read
                // overload receives null and no separate branch is needed.
                return Read((BS.AckAuthTest)value, source);
            case 1:
                return Read((BS.AckChangeLanguage)value, source);
            case 2:
                return Read((BS.AckCheatKey)value, source);
            case 3:
                return Read((BS.AckCheckSID)value, source);
            case 4:
                return Read((BS.AckConnectGuestToPlatform)value, source);
            case 5:
                return Read((BS.AckConnectPlatform)value, source);
            case 6:
                return Read((BS.AckDisconnectPlatform)value, source);
            case 7:
                return Read((BS.AckGetGameDB)value, source);
            case 8:
                return Read((BS.AckGetPushOption)value, source);
            case 9:
                return Read((BS.AckGetSID)value, source);
            case 10:
                return Read((BS.AckGetUserProfile)value, source);
            case 11:
                return Read((BS.AckIsConnectedPid)value, source);
            case 12:
                return Read((BS.AckLeave)value, source);
            case 13:
                return Read((BS.AckLoadTapInfo)value, source);
            case 14:
                return Read((BS.AckLogIn)value, source);
            case 15:
                return Read((BS.AckPreparePurchase)value, source);
            case 16:
                return Read((BS.AckPurchaseProduct)value, source);
            case 17:
                return Read((BS.AckResourceTest)value, source);
            case 18:
                return Read((BS.AckSaveArtifact)value, source);
            case 19:
                return Read((BS.AckSaveHero)value, source);
            case 20:
                return Read((BS.AckSavePlayer)value, source);
            case 21:
                return Read((BS.AckSaveSkill)value, source);
            case 22:
                return Read((BS.AckSaveTapInfo)value, source);
            case 23:
                return Read((BS.AckSaveTrophy)value, source);
            case 24:
                return Read((BS.AckSetDateOffset)value, source);
            case 25:
                return Read((BS.AckSetDayOfWeek)value, source);
            case 26:
                return Read((BS.AckSetFrame)value, source);
            case 27:
                return Read((BS.AckSetIcon)value, source);
            case 28:
                return Read((BS.AckSetPushBlocks)value, source);
            case 29:
                return Read((BS.AckSignUp)value, source);
            case 30:
                return Read((BS.AckTime)value, source);
            case 31:
                return Read((BS.AckUpdatePlayerName)value, source);
            case 32:
                return Read((BS.ActiveSkillInfo)value, source);
            case 33:
                // Unboxing a null object to a value type throws NullReferenceException, so the
                // null case is split off. A null value for key 33 reaches the else branch instead
                // of failing at the cast.
                if(value != null) {
                    return Read((BS.AttendType)value, source);
                } else { 
                    // default(BS.AttendType) is the zero value of the type. It takes the place of
                    // the missing value, so Read always gets a typed argument.
                    return Read(default(BS.AttendType), source);
                }
            case 34:
                return Read((BS.BCBlockedServer)value, source);
            case 35:
                // Same null split as key 33. A null value for BuildingState goes to Read as
                // default(BS.BuildingState).
                if(value != null) {
                    return Read((BS.BuildingState)value, source);
                } else { 
                    return Read(default(BS.BuildingState), source);
                }
            case 36:
                if(value != null) {
                    return Read((BS.ClassType)value, source);
                } else { 
                    return Read(default(BS.ClassType), source);
                }
            case 37:
                return Read((BS.CodeCount)value, source);
            case 38:
                if(value != null) {
                    return Read((BS.ErrorCode)value, source);
                } else { 
                    return Read(default(BS.ErrorCode), source);
                }
            case 39:
                if(value != null) {
                    return Read((BS.Flag)value, source);
                } else { 
                    return Read(default(BS.Flag), source);
                }
            case 40:
                if(value != null) {
                    return Read((BS.GameMode)value, source);
                } else { 
                    return Read(default(BS.GameMode), source);
                }
            case 41:
                // Header, unlike the enumerated-looking types around it, has no null branch and
                // takes the plain cast, like the message types.
                return Read((BS.Header)value, source);
            case 42:
                return Read((BS.HeroInfo)value, source);
            case 43:
                if(value != null) {
                    return Read((BS.InfinityResult)value, source);
                } else { 
                    return Read(default(BS.InfinityResult), source);
                }
            case 44:
                if(value != null) {
                    return Read((BS.InfinityType)value, source);
                } else { 
                    return Read(default(BS.InfinityType), source);
                }
            case 45:
                if(value != null) {
                    return Read((BS.ItemStat)value, source);
                } else { 
                    return Read(default(BS.ItemStat), source);
                }
            case 46:
                return Read((BS.Metric)value, source);
            case 47:
                if(value != null) {
                    return Read((BS.MinionState)value, source);
                } else { 
                    return Read(default(BS.MinionState), source);
                }
            case 48:
                return Read((BS.PackageShop)value, source);
            case 49:
                return Read((BS.Ping)value, source);
            case 50:
                // Key 50 uses the null-safe pattern. The helper ReadPlatform below repeats the
                // same logic outside the switch.
                if(value != null) {
                    return Read((BS.Platform)value, source);
                } else { 
                    return Read(default(BS.Platform), source);
                }
            case 51:
                return Read((BS.PlayerInfo)value, source);
            case 52:
                return Read((BS.Pong)value, source);
            case 53:
                // ProtocolCode at key 53 is the last of the twelve null-checked cases. The others
                // are keys 33, 35, 36, 38, 39, 40, 43, 44, 45, 47 and 50.
                if(value != null) {
                    return Read((BS.ProtocolCode)value, source);
                } else { 
                    return Read(default(BS.ProtocolCode), source);
                }
            case 54:
                return Read((BS.PurchaseOrder)value, source);
            case 55:
                return Read((BS.PurchaseResult)value, source);
            case 56:
                return Read((BS.PushTypeInfo)value, source);
            case 57:
                return Read((BS.RegularStaminaSchedule)value, source);
            case 58:
                return Read((BS.ReqAuthTest)value, source);
            case 59:
                return Read((BS.ReqChangeLanguage)value, source);
            case 60:
                return Read((BS.ReqCheatKey)value, source);
            case 61:
                return Read((BS.ReqCheckSID)value, source);
            case 62:
                return Read((BS.ReqConnectGuestToPlatform)value, source);
            case 63:
                return Read((BS.ReqConnectPlatform)value, source);
            case 64:
                return Read((BS.ReqDisconnectPlatform)value, source);
            case 65:
                return Read((BS.ReqGetGameDB)value, source);
            case 66:
                return Read((BS.ReqGetPushOption)value, source);
            case 67:
                return Read((BS.ReqGetSID)value, source);
            case 68:
                return Read((BS.ReqGetUserProfile)value, source);
            case 69:
                return Read((BS.ReqIsConnectedPid)value, source);
            case 70:
                return Read((BS.ReqLeave)value, source);
            case 71:
                return Read((BS.ReqLoadTapInfo)value, source);
            case 72:
                return Read((BS.ReqLogIn)value, source);
            case 73:
                return Read((BS.ReqPreparePurchase)value, source);
            case 74:
                return Read((BS.ReqPurchaseProduct)value, source);
            case 75:
                return Read((BS.ReqResourceTest)value, source);
            case 76:
                return Read((BS.ReqSaveArtifact)value, source);
            case 77:
                return Read((BS.ReqSaveHero)value, source);
            case 78:
                return Read((BS.ReqSavePlayer)value, source);
            case 79:
                return Read((BS.ReqSaveSkill)value, source);
            case 80:
                return Read((BS.ReqSaveTapInfo)value, source);
            case 81:
                return Read((BS.ReqSaveTrophy)value, source);
            case 82:
                return Read((BS.ReqSetDateOffset)value, source);
            case 83:
                return Read((BS.ReqSetDayOfWeek)value, source);
            case 84:
                return Read((BS.ReqSetFrame)value, source);
            case 85:
                return Read((BS.ReqSetIcon)value, source);
            case 86:
                return Read((BS.ReqSetPushBlocks)value, source);
            case 87:
                return Read((BS.ReqSignUp)value, source);
            case 88:
                return Read((BS.ReqTime)value, source);
            case 89:
                return Read((BS.ReqUpdatePlayerName)value, source);
            case 90:
                return Read((BS.Resource)value, source);
            case 91:
                return Read((BS.ResourceBase)value, source);
            case 92:
                return Read((BS.StageInfo)value, source);
            case 93:
                return Read((BS.TimeRange)value, source);
            case 94:
                return Read((BS.TrophyInfo)value, source);
            // An unregistered key leaves the switch without reading anything from source.
            default:
                break;
        }
        // Null is the only result for an unmatched key. Callers cannot tell it apart from a null
        // returned by a reference-type Read, except by the key they passed.
        return null;
    }

    /// <summary>
    /// Static, untyped entry point for the key 33 type, with the same null handling as that case in
    /// Deserialize. Because it is static, it needs no model instance, which also means the Read
    /// overloads it calls are static.
    /// </summary>
    internal static object ReadAttendType(object value, ProtoReader source)
    {
        // A non-null value is unboxed to the exact type, so a boxed value of any other type throws
        // InvalidCastException here.
        if(value != null) {
            return Read((BS.AttendType)value, source);
        }
        // Reached only for null. The zero value stands in, and the typed result is boxed back into
        // object on return.
        return Read(default(BS.AttendType), source);
    }

    /// <summary>
    /// Matches the key 35 case: the boxed value if present, otherwise default(BS.BuildingState).
    /// </summary>
    internal static object ReadBuildingState(object value, ProtoReader source)
    {
        if(value != null) {
            return Read((BS.BuildingState)value, source);
        }
        return Read(default(BS.BuildingState), source);
    }

    /// <summary>
    /// Matches the key 36 case, with the same null fallback to the zero value.
    /// </summary>
    internal static object ReadClassType(object value, ProtoReader source)
    {
        if(value != null) {
            return Read((BS.ClassType)value, source);
        }
        return Read(default(BS.ClassType), source);
    }

    /// <summary>
    /// Matches the key 38 case. A null value never reaches the cast, so no NullReferenceException
    /// can come from unboxing here.
    /// </summary>
    internal static object ReadErrorCode(object value, ProtoReader source)
    {
        if(value != null) {
            return Read((BS.ErrorCode)value, source);
        }
        return Read(default(BS.ErrorCode), source);
    }

    /// <summary>
    /// Matches the key 39 case. The returned object is always a boxed BS.Flag produced by Read.
    /// </summary>
    internal static object ReadFlag(object value, ProtoReader source)
    {
        if(value != null) {
            return Read((BS.Flag)value, source);
        }
        return Read(default(BS.Flag), source);
    }

    /// <summary>
    /// Matches the key 40 case, with GameMode handled the same way.
    /// </summary>
    internal static object ReadGameMode(object value, ProtoReader source)
    {
        if(value != null) {
            return Read((BS.GameMode)value, source);
        }
        return Read(default(BS.GameMode), source);
    }

    /// <summary>
    /// Matches the key 43 case, with null replaced by default(BS.InfinityResult).
    /// </summary>
    internal static object ReadInfinityResult(object value, ProtoReader source)
    {
        if(value != null) {
            return Read((BS.InfinityResult)value, source);
        }
        return Read(default(BS.InfinityResult), source);
    }

    /// <summary>
    /// Matches the key 44 case, with the same null split as InfinityResult.
    /// </summary>
    internal static object ReadInfinityType(object value, ProtoReader source)
    {
        if(value != null) {
            return Read((BS.InfinityType)value, source);
        }
        return Read(default(BS.InfinityType), source);
    }

    /// <summary>
    /// Matches the key 45 case. It follows the same null-safe pattern even though the name does not
    /// suggest an enumeration.
    /// </summary>
    internal static object ReadItemStat(object value, ProtoReader source)
    {
        if(value != null) {
            return Read((BS.ItemStat)value, source);
        }
        return Read(default(BS.ItemStat), source);
    }

    /// <summary>
    /// Matches the key 47 case.
    /// </summary>
    internal static object ReadMinionState(object value, ProtoReader source)
    {
        if(value != null) {
            return Read((BS.MinionState)value, source);
        }
        return Read(default(BS.MinionState), source);
    }

    /// <summary>
    /// Matches the key 50 case. Callers that hold an untyped value for Platform can use this helper
    /// instead of going through Deserialize with the key.
    /// </summary>
    internal static object ReadPlatform(object value, ProtoReader source)
    {
        if(value != null) {
            return Read((BS.Platform)value, source);
        }
        return Read(default(BS.Platform), source);
    }

    /// <summary>
    /// Matches the key 53 case, the last of the twelve null-checked types. A new null-checked type
    /// would need a case in Deserialize and, if it is read from outside the switch, a helper like
    /// this one.
    /// </summary>
    internal static object ReadProtocolCode(object value, ProtoReader source)
    {
        if(value != null) {
            return Read((BS.ProtocolCode)value, source);
        }
        return Read(default(BS.ProtocolCode), source);
    }

}
