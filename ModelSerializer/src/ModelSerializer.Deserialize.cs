/*
 * Reads one protobuf message body, already identified by an integer key, into the class that key
 * stands for by calling that class's own Read overload. A single switch holds one section per key,
 * and the keys run without gaps from 0 to 754. Each section casts the caller's object to its
 * class, and the static type of that cast picks the matching Read overload, whose result goes back
 * unchanged as object. The method keeps no fields and creates no objects itself: all reading state
 * lives in the ProtoReader, and any construction happens behind Read. A key outside the range goes
 * to a default section that returns null without calling Read or using the reader.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel {
    /// <summary>
    /// Entry point protobuf-net uses to read one message body whose type was already resolved to an
    /// integer key. Keys 0 to 250 map to request types in DRAVAVEL, and keys 251 to 754 map to reply
    /// and data types in SELBETO. Each key must be the same number this model gives the type when it
    /// looks up a key, or a message would be read into the wrong class. The caller may pass an
    /// existing instance in value to be filled. If value is a non-null object of another type, the
    /// cast in the matching case throws InvalidCastException before any byte is read.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader source) {
        // There are 755 labels, from 0 to 754, plus the default. C# rejects a duplicate case label
        // at compile time, so within this method no key can name two classes. To add a class, add
        // a new label at the key the model gives that class. Changing the number on an existing
        // label changes which class the bytes for that key are read into, even though the code
        // still compiles.
        switch(key) {
            // Every section follows the same three steps: a braced block, a cast into a local
            // named f, and a return of Read(f, source). The braces matter because a local declared
            // in any section is scoped to the whole switch block. Without them, the second
            // declaration of f would not compile. Trace: key 0 enters here, value is cast to
            // DRAVAVEL.GetSelectAccountInfo, and Read for that class consumes the body.
            case 0: 
            {
                // The cast gives f a compile-time type, and the compiler uses that static type to
                // choose among the Read overloads. Passing value straight through as object would
                // not bind to the overload for this class. A mismatched value therefore fails at
                // this cast, before the overload for this key is ever reached.
                DRAVAVEL.GetSelectAccountInfo f = ((DRAVAVEL.GetSelectAccountInfo)value);
                // This return hands back Read's result and also ends the section. C# requires
                // that, because control may not fall from one switch section into the next.
                // Whether the object returned is the instance that came in through value or a new
                // one is settled inside Read, not in this method.
                return Read(f, source);
            }
            // Request key 1 pairs with SelectAccountOk at 252 and SelectAccountErr at 253. The
            // distance from a request key to its Ok key starts at 251 here. It grows by one for
            // each Err class, or class without an Ok suffix, placed earlier among the replies, and
            // at the last request, key 250, it reaches 504.
            case 1: 
            {
                DRAVAVEL.SelectAccount f = ((DRAVAVEL.SelectAccount)value);
                return Read(f, source);
            }
            // This request's replies sit at 255 and 256 because SelectAccountErr takes 253 and
            // AccountPlayer takes 254 first. The distance is therefore 253, two more than at key
            // 1. A reply key can't be found from its request key by adding one fixed number.
            case 2: 
            {
                DRAVAVEL.GetAccount f = ((DRAVAVEL.GetAccount)value);
                return Read(f, source);
            }
            // Request key 3 pairs with 257 and 258. The distance is now 254, one more than at key
            // 2, because GetAccountErr at 256 sits in front of these replies.
            case 3: 
            {
                DRAVAVEL.SelectPlayer f = ((DRAVAVEL.SelectPlayer)value);
                return Read(f, source);
            }
            // Request key 4 pairs with GetNextServerListOk at 260. ServerList, at 259, sits
            // directly before it, and SelectPlayerErr at 258 is the other class in between.
            // Together they raise the distance to 256.
            case 4: 
            {
                DRAVAVEL.GetNextServerList f = ((DRAVAVEL.GetNextServerList)value);
                return Read(f, source);
            }
            // Request key 5 pairs with 261 and 262. The distance stays at 256 because key 4
            // contributed only an Ok class, so nothing extra was inserted between 260 and 261.
            case 5: 
            {
                DRAVAVEL.PlayerLogin f = ((DRAVAVEL.PlayerLogin)value);
                return Read(f, source);
            }
            // Keys 6 through 10 each have both an Ok and an Err class, so their replies fill keys
            // 263 through 272 two at a time in request order. For example, key 6 maps to 263 and
            // 264, key 8 to 267 and 268, and key 10 to 271 and 272.
            case 6: 
            {
                DRAVAVEL.CheckNickname f = ((DRAVAVEL.CheckNickname)value);
                return Read(f, source);
            }
            case 7: 
            {
                DRAVAVEL.SetNickname f = ((DRAVAVEL.SetNickname)value);
                return Read(f, source);
            }
            case 8: 
            {
                DRAVAVEL.SetNicknameWithDia f = ((DRAVAVEL.SetNicknameWithDia)value);
                return Read(f, source);
            }
            case 9: 
            {
                DRAVAVEL.SetLanguage f = ((DRAVAVEL.SetLanguage)value);
                return Read(f, source);
            }
            case 10: 
            {
                DRAVAVEL.SetServerKey f = ((DRAVAVEL.SetServerKey)value);
                return Read(f, source);
            }
            // Request keys 11 to 16 sit between key 10, whose replies end at 272, and key 17,
            // whose replies begin at 275. The two reply keys in that gap, 273 and 274, hold
            // RollingNotify and UpdateRollingNotifyOk.
            case 11: 
            {
                DRAVAVEL.CheckEventMail f = ((DRAVAVEL.CheckEventMail)value);
                return Read(f, source);
            }
            // Here the reply range stops following request order. WriteReviewOk and WriteReviewErr
            // are at 312 and 313, after keys 275 to 311, which carry the replies for requests 17
            // through 34.
            case 12: 
            {
                DRAVAVEL.WriteReview f = ((DRAVAVEL.WriteReview)value);
                return Read(f, source);
            }
            // In the reply range, the only class with this stem is RemoveReviewErr at 314. It sits
            // between WriteReviewErr at 313 and LikeReviewOk at 315.
            case 13: 
            {
                DRAVAVEL.RemoveReview f = ((DRAVAVEL.RemoveReview)value);
                return Read(f, source);
            }
            // Request key 14 pairs with 315 and 316. The next two requests, keys 15 and 16, each
            // pair with a single Ok class, at 317 and 318.
            case 14: 
            {
                DRAVAVEL.LikeReview f = ((DRAVAVEL.LikeReview)value);
                return Read(f, source);
            }
            case 15: 
            {
                DRAVAVEL.NextReviewByLike f = ((DRAVAVEL.NextReviewByLike)value);
                return Read(f, source);
            }
            case 16: 
            {
                DRAVAVEL.NextReviewByRecent f = ((DRAVAVEL.NextReviewByRecent)value);
                return Read(f, source);
            }
            // Request key 17 pairs with DeletePlayerOk at 275 and DeletePlayerErr at 276. These
            // are the first replies after the RollingNotify pair, so the distance here is 258.
            case 17: 
            {
                DRAVAVEL.DeletePlayer f = ((DRAVAVEL.DeletePlayer)value);
                return Read(f, source);
            }
            // Request key 18 pairs with 277 and 278. The next key, 279, holds SessionSeqErr, whose
            // stem is not a request name in keys 0 to 250, and that pushes key 19's replies to
            // start at 280.
            case 18: 
            {
                DRAVAVEL.PlayerDataAll f = ((DRAVAVEL.PlayerDataAll)value);
                return Read(f, source);
            }
            // Requests 19 through 34 all have both an Ok and an Err class, so these 16 requests
            // fill the 32 reply keys from 280 to 311 in order. For this run, the Ok key is two
            // times the request key plus 242. For example, key 19 gives 38 + 242 = 280 and key 34
            // gives 68 + 242 = 310, and each Err key is one higher.
            case 19: 
            {
                DRAVAVEL.LvupChar f = ((DRAVAVEL.LvupChar)value);
                return Read(f, source);
            }
            case 20: 
            {
                DRAVAVEL.EvupChar f = ((DRAVAVEL.EvupChar)value);
                return Read(f, source);
            }
            case 21: 
            {
                DRAVAVEL.SellChar f = ((DRAVAVEL.SellChar)value);
                return Read(f, source);
            }
            // Within the run that starts at key 19, request key 22 gives an Ok key of 44 + 242 =
            // 286 and an Err key of 287. The first two keys in the run, 280 and 281, belong to
            // LvupChar, which sits three requests earlier.
            case 22: 
            {
                DRAVAVEL.SetTeam f = ((DRAVAVEL.SetTeam)value);
                return Read(f, source);
            }
            case 23: 
            {
                DRAVAVEL.LvupRune f = ((DRAVAVEL.LvupRune)value);
                return Read(f, source);
            }
            case 24: 
            {
                DRAVAVEL.AdvLvupRune f = ((DRAVAVEL.AdvLvupRune)value);
                return Read(f, source);
            }
            case 25: 
            {
                DRAVAVEL.EvupRune f = ((DRAVAVEL.EvupRune)value);
                return Read(f, source);
            }
            case 26: 
            {
                DRAVAVEL.EquipRune f = ((DRAVAVEL.EquipRune)value);
                return Read(f, source);
            }
            // Using the same rule, request key 26 gives 52 + 242 = 294 for EquipRuneOk and 295 for
            // EquipRuneErr. The surrounding keys 23 to 32 keep the same even-Ok, odd-Err rhythm in
            // their replies.
            case 27: 
            {
                DRAVAVEL.RemoveAndEquipRune f = ((DRAVAVEL.RemoveAndEquipRune)value);
                return Read(f, source);
            }
            case 28: 
            {
                DRAVAVEL.UnequipRune f = ((DRAVAVEL.UnequipRune)value);
                return Read(f, source);
            }
            case 29: 
            {
                DRAVAVEL.UnequipRuneAll f = ((DRAVAVEL.UnequipRuneAll)value);
                return Read(f, source);
            }
            case 30: 
            {
                DRAVAVEL.EquipRuneAuto f = ((DRAVAVEL.EquipRuneAuto)value);
                return Read(f, source);
            }
            case 31: 
            {
                DRAVAVEL.SellRune f = ((DRAVAVEL.SellRune)value);
                return Read(f, source);
            }
            case 32: 
            {
                DRAVAVEL.SellRuneAll f = ((DRAVAVEL.SellRuneAll)value);
                return Read(f, source);
            }
            // Request key 33 gives 66 + 242 = 308 under the run's rule. FinishPve, at key 34,
            // closes the run with 310 and 311, and the reply keys right after that return to
            // request key 12.
            case 33: 
            {
                DRAVAVEL.StartPve f = ((DRAVAVEL.StartPve)value);
                return Read(f, source);
            }
            case 34: 
            {
                DRAVAVEL.FinishPve f = ((DRAVAVEL.FinishPve)value);
                return Read(f, source);
            }
            // Keys 35 and 36 each pair with a single Ok class, at 319 and 320. Key 37 then pairs
            // with RepCharOk and RepCharErr at 321 and 322.
            case 35: 
            {
                DRAVAVEL.LockChar f = ((DRAVAVEL.LockChar)value);
                return Read(f, source);
            }
            case 36: 
            {
                DRAVAVEL.UnlockChar f = ((DRAVAVEL.UnlockChar)value);
                return Read(f, source);
            }
            case 37: 
            {
                DRAVAVEL.RepChar f = ((DRAVAVEL.RepChar)value);
                return Read(f, source);
            }
            // Requests 38 through 44 each have an Ok and an Err class, and their replies fill 345
            // to 358. For this run, the Ok key is two times the request key plus 269. For example,
            // key 38 gives 76 + 269 = 345 and key 44 gives 88 + 269 = 357. These keys come after
            // the replies for requests 45 to 56, which occupy 323 to 344.
            case 38: 
            {
                DRAVAVEL.GetOtherPlayerInfo f = ((DRAVAVEL.GetOtherPlayerInfo)value);
                return Read(f, source);
            }
            case 39: 
            {
                DRAVAVEL.GetOtherCharInfo f = ((DRAVAVEL.GetOtherCharInfo)value);
                return Read(f, source);
            }
            case 40: 
            {
                DRAVAVEL.GetOtherCharRuneInfo f = ((DRAVAVEL.GetOtherCharRuneInfo)value);
                return Read(f, source);
            }
            // Under the rule for requests 38 to 44, key 41 gives 82 + 269 = 351 for
            // GetOtherRuneInfoOk and 352 for its Err class.
            case 41: 
            {
                DRAVAVEL.GetOtherRuneInfo f = ((DRAVAVEL.GetOtherRuneInfo)value);
                return Read(f, source);
            }
            case 42: 
            {
                DRAVAVEL.GetOtherTeamInfo f = ((DRAVAVEL.GetOtherTeamInfo)value);
                return Read(f, source);
            }
            case 43: 
            {
                DRAVAVEL.GetOtherFormationInfo f = ((DRAVAVEL.GetOtherFormationInfo)value);
                return Read(f, source);
            }
            // Request key 44 is the last in its run. Its classes sit at 357 and 358, and the next
            // reply key, 359, belongs to RewardMail, ahead of the replies for request 57.
            case 44: 
            {
                DRAVAVEL.GetGuildHeroList f = ((DRAVAVEL.GetGuildHeroList)value);
                return Read(f, source);
            }
            // Request key 45's classes come earlier than those of keys 38 to 44, at 323 and 324.
            // They follow RepCharErr at 322 directly.
            case 45: 
            {
                DRAVAVEL.CreateDaggerWithDia f = ((DRAVAVEL.CreateDaggerWithDia)value);
                return Read(f, source);
            }
            // Request key 46 pairs with 326 and 327. The key before them, 325, holds ArenaPlayer,
            // a class whose name carries no Ok or Err suffix.
            case 46: 
            {
                DRAVAVEL.GetArenaInfo f = ((DRAVAVEL.GetArenaInfo)value);
                return Read(f, source);
            }
            // Requests 47 to 50 each have an Ok and an Err class and fill 328 to 335 in order. For
            // example, key 47 maps to 328 and 329, and key 50 to 334 and 335.
            case 47: 
            {
                DRAVAVEL.GetArenaPlayerList f = ((DRAVAVEL.GetArenaPlayerList)value);
                return Read(f, source);
            }
            case 48: 
            {
                DRAVAVEL.GetArena3PlayerDefTeamInfo f = ((DRAVAVEL.GetArena3PlayerDefTeamInfo)value);
                return Read(f, source);
            }
            case 49: 
            {
                DRAVAVEL.StartArena f = ((DRAVAVEL.StartArena)value);
                return Read(f, source);
            }
            case 50: 
            {
                DRAVAVEL.FinishArena f = ((DRAVAVEL.FinishArena)value);
                return Read(f, source);
            }
            // Request keys 51 and 52 each pair with a single Ok class, at 336 and 337. After them,
            // ArenaHistory takes 338.
            case 51: 
            {
                DRAVAVEL.GetNextArenaRankList f = ((DRAVAVEL.GetNextArenaRankList)value);
                return Read(f, source);
            }
            case 52: 
            {
                DRAVAVEL.GetArenaRankDetail f = ((DRAVAVEL.GetArenaRankDetail)value);
                return Read(f, source);
            }
            // Request key 53 pairs with GetNextArenaHistoryListOk at 339, directly after
            // ArenaHistory at 338. Key 54 follows at 340.
            case 53: 
            {
                DRAVAVEL.GetNextArenaHistoryList f = ((DRAVAVEL.GetNextArenaHistoryList)value);
                return Read(f, source);
            }
            case 54: 
            {
                DRAVAVEL.GetArenaHistoryDetail f = ((DRAVAVEL.GetArenaHistoryDetail)value);
                return Read(f, source);
            }
            // This request's replies are at 342 and 343. They are preceded at 341 by
            // GuildRankInfo, which is a separate SELBETO class from the DRAVAVEL request
            // GetGuildRankInfo, despite the shared stem. Request key 56 then takes 344.
            case 55: 
            {
                DRAVAVEL.GetGuildRankInfo f = ((DRAVAVEL.GetGuildRankInfo)value);
                return Read(f, source);
            }
            case 56: 
            {
                DRAVAVEL.GetNextGuildRankList f = ((DRAVAVEL.GetNextGuildRankList)value);
                return Read(f, source);
            }
            // Request key 57 pairs with 360, directly after RewardMail at 359. Keys 58 and 61 each
            // pair with one Ok class, at 361 and 366. Keys 59 and 60 each pair with an Ok and an
            // Err, at 362 to 365.
            case 57: 
            {
                DRAVAVEL.GetNextRewardMailList f = ((DRAVAVEL.GetNextRewardMailList)value);
                return Read(f, source);
            }
            case 58: 
            {
                DRAVAVEL.ReadRewardMail f = ((DRAVAVEL.ReadRewardMail)value);
                return Read(f, source);
            }
            case 59: 
            {
                DRAVAVEL.TakeRewardMailReward f = ((DRAVAVEL.TakeRewardMailReward)value);
                return Read(f, source);
            }
            case 60: 
            {
                DRAVAVEL.TakeRewardMailRewardAll f = ((DRAVAVEL.TakeRewardMailRewardAll)value);
                return Read(f, source);
            }
            case 61: 
            {
                DRAVAVEL.DeleteRewardMail f = ((DRAVAVEL.DeleteRewardMail)value);
                return Read(f, source);
            }
            // Request key 62 pairs with 368, directly after SystemMail at 367. Keys 63 and 64
            // follow with single Ok classes at 369 and 370.
            case 62: 
            {
                DRAVAVEL.GetNextSystemMailList f = ((DRAVAVEL.GetNextSystemMailList)value);
                return Read(f, source);
            }
            case 63: 
            {
                DRAVAVEL.ReadSystemMail f = ((DRAVAVEL.ReadSystemMail)value);
                return Read(f, source);
            }
            case 64: 
            {
                DRAVAVEL.DeleteSystemMail f = ((DRAVAVEL.DeleteSystemMail)value);
                return Read(f, source);
            }
            // Request keys 65 to 68 each pair with one Ok class, and these sit at 371 to 374. Each
            // such Ok key is the request key plus 306.
            case 65: 
            {
                DRAVAVEL.GetNextMsgList f = ((DRAVAVEL.GetNextMsgList)value);
                return Read(f, source);
            }
            case 66: 
            {
                DRAVAVEL.GetNextMsgListForOther f = ((DRAVAVEL.GetNextMsgListForOther)value);
                return Read(f, source);
            }
            case 67: 
            {
                DRAVAVEL.DeleteMsg f = ((DRAVAVEL.DeleteMsg)value);
                return Read(f, source);
            }
            case 68: 
            {
                DRAVAVEL.ReadMsg f = ((DRAVAVEL.ReadMsg)value);
                return Read(f, source);
            }
            // Requests 69 to 72 each have an Ok and an Err class, and these fill 375 to 382. For
            // example, key 69 maps to 375 and 376, and key 72 to 381 and 382.
            case 69: 
            {
                DRAVAVEL.SendMsgByPlayerId f = ((DRAVAVEL.SendMsgByPlayerId)value);
                return Read(f, source);
            }
            case 70: 
            {
                DRAVAVEL.SendMsgByPlayerIdList f = ((DRAVAVEL.SendMsgByPlayerIdList)value);
                return Read(f, source);
            }
            case 71: 
            {
                DRAVAVEL.SendMsgByPlayerName f = ((DRAVAVEL.SendMsgByPlayerName)value);
                return Read(f, source);
            }
            case 72: 
            {
                DRAVAVEL.SendMsgToGuild f = ((DRAVAVEL.SendMsgToGuild)value);
                return Read(f, source);
            }
            // Request keys 73 and 74 pair with 384 and 386. The data classes GuildNews and
            // ThroneNews sit at 383 and 385, one directly before each of those replies.
            case 73: 
            {
                DRAVAVEL.GetNextGuildNewsList f = ((DRAVAVEL.GetNextGuildNewsList)value);
                return Read(f, source);
            }
            case 74: 
            {
                DRAVAVEL.GetNextThroneNewsList f = ((DRAVAVEL.GetNextThroneNewsList)value);
                return Read(f, source);
            }
            // From key 75 to key 82, each request pairs with exactly one Ok class, so the Ok key
            // is the request key plus 312. For example, key 75 gives 387, key 79 gives 391 and key
            // 82 gives 394.
            case 75: 
            {
                DRAVAVEL.LobbySystemToSystem f = ((DRAVAVEL.LobbySystemToSystem)value);
                return Read(f, source);
            }
            case 76: 
            {
                DRAVAVEL.LobbySystemToGuild f = ((DRAVAVEL.LobbySystemToGuild)value);
                return Read(f, source);
            }
            case 77: 
            {
                DRAVAVEL.LobbySystemToServer f = ((DRAVAVEL.LobbySystemToServer)value);
                return Read(f, source);
            }
            case 78: 
            {
                DRAVAVEL.LobbySystemToPlayer f = ((DRAVAVEL.LobbySystemToPlayer)value);
                return Read(f, source);
            }
            case 79: 
            {
                DRAVAVEL.LobbySystemToContinent f = ((DRAVAVEL.LobbySystemToContinent)value);
                return Read(f, source);
            }
            case 80: 
            {
                DRAVAVEL.GetServerChat f = ((DRAVAVEL.GetServerChat)value);
                return Read(f, source);
            }
            case 81: 
            {
                DRAVAVEL.GetGuildChat f = ((DRAVAVEL.GetGuildChat)value);
                return Read(f, source);
            }
            case 82: 
            {
                DRAVAVEL.GetContinentChat f = ((DRAVAVEL.GetContinentChat)value);
                return Read(f, source);
            }
            // Request key 83 pairs with 398 and 399. These come after 395 to 397, three classes
            // named without Ok or Err suffixes, so the distance jumps from 312 to 315.
            case 83: 
            {
                DRAVAVEL.GetSbResult f = ((DRAVAVEL.GetSbResult)value);
                return Read(f, source);
            }
            // Request key 84 pairs with 405 and 406, after the five classes at 400 to 404. Key 85
            // then follows with 407 and 408.
            case 84: 
            {
                DRAVAVEL.GetSbHistory f = ((DRAVAVEL.GetSbHistory)value);
                return Read(f, source);
            }
            case 85: 
            {
                DRAVAVEL.GetSbHistoryStats f = ((DRAVAVEL.GetSbHistoryStats)value);
                return Read(f, source);
            }
            // Request key 86 pairs with 410 and 411, directly after GachaSchedule at 409.
            case 86: 
            {
                DRAVAVEL.GetGachaSchedule f = ((DRAVAVEL.GetGachaSchedule)value);
                return Read(f, source);
            }
            // Requests 87 to 94 each have an Ok and an Err class, so their replies fill 412 to
            // 427. For this run, the Ok key is two times the request key plus 238. For example,
            // key 87 gives 174 + 238 = 412 and key 94 gives 188 + 238 = 426.
            case 87: 
            {
                DRAVAVEL.RunGacha f = ((DRAVAVEL.RunGacha)value);
                return Read(f, source);
            }
            case 88: 
            {
                DRAVAVEL.LvupHoroscope f = ((DRAVAVEL.LvupHoroscope)value);
                return Read(f, source);
            }
            case 89: 
            {
                DRAVAVEL.ChangeHoroscope f = ((DRAVAVEL.ChangeHoroscope)value);
                return Read(f, source);
            }
            case 90: 
            {
                DRAVAVEL.StartDailyDungeon f = ((DRAVAVEL.StartDailyDungeon)value);
                return Read(f, source);
            }
            // Under the rule for requests 87 to 94, key 91 gives 182 + 238 = 420 for
            // FinishDailyDungeonOk and 421 for its Err class.
            case 91: 
            {
                DRAVAVEL.FinishDailyDungeon f = ((DRAVAVEL.FinishDailyDungeon)value);
                return Read(f, source);
            }
            case 92: 
            {
                DRAVAVEL.SweepInfiniteTower f = ((DRAVAVEL.SweepInfiniteTower)value);
                return Read(f, source);
            }
            case 93: 
            {
                DRAVAVEL.StartInfiniteTower f = ((DRAVAVEL.StartInfiniteTower)value);
                return Read(f, source);
            }
            case 94: 
            {
                DRAVAVEL.FinishInfiniteTower f = ((DRAVAVEL.FinishInfiniteTower)value);
                return Read(f, source);
            }
            // Request keys 95 and 96 each pair with a single Ok class, at 428 and 429. Keys 97 to
            // 99 then fill 430 to 435 with Ok and Err pairs.
            case 95: 
            {
                DRAVAVEL.GetNextInfiniteTowerRank f = ((DRAVAVEL.GetNextInfiniteTowerRank)value);
                return Read(f, source);
            }
            case 96: 
            {
                DRAVAVEL.GetMyInfiniteTowerRank f = ((DRAVAVEL.GetMyInfiniteTowerRank)value);
                return Read(f, source);
            }
            case 97: 
            {
                DRAVAVEL.UseInventoryItem f = ((DRAVAVEL.UseInventoryItem)value);
                return Read(f, source);
            }
            case 98: 
            {
                DRAVAVEL.AddFavoritePlayer f = ((DRAVAVEL.AddFavoritePlayer)value);
                return Read(f, source);
            }
            case 99: 
            {
                DRAVAVEL.DelFavoritePlayer f = ((DRAVAVEL.DelFavoritePlayer)value);
                return Read(f, source);
            }
            // Request keys 100 and 101 pair with single Ok classes at 436 and 437.
            // GuildmineCommonDatetimeInfo then takes 438.
            case 100: 
            {
                DRAVAVEL.GetFavoritePlayerInfo f = ((DRAVAVEL.GetFavoritePlayerInfo)value);
                return Read(f, source);
            }
            case 101: 
            {
                DRAVAVEL.GetGuildPlayerInfoAll f = ((DRAVAVEL.GetGuildPlayerInfoAll)value);
                return Read(f, source);
            }
            // Request keys 102 to 104 pair with single Ok classes at 439 to 441. Key 105 pairs
            // with 443, directly after GuildmineBuff at 442.
            case 102: 
            {
                DRAVAVEL.GetGuildmineDefInfo f = ((DRAVAVEL.GetGuildmineDefInfo)value);
                return Read(f, source);
            }
            case 103: 
            {
                DRAVAVEL.GetThroneWarInfo f = ((DRAVAVEL.GetThroneWarInfo)value);
                return Read(f, source);
            }
            case 104: 
            {
                DRAVAVEL.GetNextThroneWarGuildRank f = ((DRAVAVEL.GetNextThroneWarGuildRank)value);
                return Read(f, source);
            }
            case 105: 
            {
                DRAVAVEL.GetOurGuildmineBuffList f = ((DRAVAVEL.GetOurGuildmineBuffList)value);
                return Read(f, source);
            }
            // Requests 106 to 111 each have an Ok and an Err class and fill 444 to 455 in order.
            // For example, key 106 maps to 444 and 445, and key 111 to 454 and 455.
            case 106: 
            {
                DRAVAVEL.BuyBmItem f = ((DRAVAVEL.BuyBmItem)value);
                return Read(f, source);
            }
            case 107: 
            {
                DRAVAVEL.TakeBmShopDailyBonus f = ((DRAVAVEL.TakeBmShopDailyBonus)value);
                return Read(f, source);
            }
            // The reply classes for this request are spelled TakeBmShopLvupBonusOk and
            // TakeBmShopLvupBonusErr, at 448 and 449, with the letter case differing from this
            // request name. C# names are case-sensitive, so each spelling must be kept exactly as
            // it stands.
            case 108: 
            {
                DRAVAVEL.TakeBmShopLvUpBonus f = ((DRAVAVEL.TakeBmShopLvUpBonus)value);
                return Read(f, source);
            }
            case 109: 
            {
                DRAVAVEL.ProcessTutorial f = ((DRAVAVEL.ProcessTutorial)value);
                return Read(f, source);
            }
            case 110: 
            {
                DRAVAVEL.SetIndieTutorialFlag f = ((DRAVAVEL.SetIndieTutorialFlag)value);
                return Read(f, source);
            }
            case 111: 
            {
                DRAVAVEL.GetPlayerRankInfo f = ((DRAVAVEL.GetPlayerRankInfo)value);
                return Read(f, source);
            }
            // Request keys 112 and 113 pair with 457 and 458, after BtPwrRankInfo at 456. Keys 114
            // and 115 repeat that shape at 459 to 461, with SbScoreRankInfo at 459.
            case 112: 
            {
                DRAVAVEL.GetNextBtPwrRank f = ((DRAVAVEL.GetNextBtPwrRank)value);
                return Read(f, source);
            }
            case 113: 
            {
                DRAVAVEL.GetMyBtPwrRank f = ((DRAVAVEL.GetMyBtPwrRank)value);
                return Read(f, source);
            }
            case 114: 
            {
                DRAVAVEL.GetNextSbScoreRank f = ((DRAVAVEL.GetNextSbScoreRank)value);
                return Read(f, source);
            }
            case 115: 
            {
                DRAVAVEL.GetMySbScoreRank f = ((DRAVAVEL.GetMySbScoreRank)value);
                return Read(f, source);
            }
            // Request key 116 pairs with 462 and 463. Key 117 pairs with 464, and the 29 keys
            // after it, 465 to 493, hold classes whose names carry no Ok or Err suffix.
            case 116: 
            {
                DRAVAVEL.Cheat f = ((DRAVAVEL.Cheat)value);
                return Read(f, source);
            }
            case 117: 
            {
                DRAVAVEL.SetSystemOption f = ((DRAVAVEL.SetSystemOption)value);
                return Read(f, source);
            }
            // Request key 118 pairs with ResultRegisterRoom at 495. For most of requests 118 to
            // 143, the reply class takes the request name with a Result prefix, instead of an Ok
            // or Err suffix.
            case 118: 
            {
                DRAVAVEL.RegisterRoom f = ((DRAVAVEL.RegisterRoom)value);
                return Read(f, source);
            }
            // Keys 496 to 505 come right after ResultRegisterRoom and hold ResultChatMsg,
            // Cellinfo, Cells, five position classes, AttackLineInfo and AttackLines. Key 506 is
            // the next Result-prefixed class that carries a request stem.
            case 119: 
            {
                DRAVAVEL.JoinCell f = ((DRAVAVEL.JoinCell)value);
                return Read(f, source);
            }
            // Request key 120 pairs with 506. The next two keys, 507 and 508, hold
            // ResultSetAttackTeam and GotowarInfo, so request key 121's result lands at 509.
            case 120: 
            {
                DRAVAVEL.GetMyCastleCoordinate f = ((DRAVAVEL.GetMyCastleCoordinate)value);
                return Read(f, source);
            }
            case 121: 
            {
                DRAVAVEL.Gotowar f = ((DRAVAVEL.Gotowar)value);
                return Read(f, source);
            }
            // Requests 122 to 124 pair with Result classes at 510 to 512, and request 125 pairs
            // with ResultJoinCrew at 513. In this run, the request key plus 388 gives the reply
            // key.
            case 122: 
            {
                DRAVAVEL.GetGotowarInfos f = ((DRAVAVEL.GetGotowarInfos)value);
                return Read(f, source);
            }
            case 123: 
            {
                DRAVAVEL.Gotohome f = ((DRAVAVEL.Gotohome)value);
                return Read(f, source);
            }
            case 124: 
            {
                DRAVAVEL.GatherCrew f = ((DRAVAVEL.GatherCrew)value);
                return Read(f, source);
            }
            // This stem has two reply classes that use different naming styles: ResultJoinCrew at
            // 513 and JoinCrewErr at 520.
            case 125: 
            {
                DRAVAVEL.JoinCrew f = ((DRAVAVEL.JoinCrew)value);
                return Read(f, source);
            }
            // Request key 126 pairs with ResultGetAllGathering at 523. That sits after
            // GatherCrewInfos and DeleteGatheringinfo, at 521 and 522.
            case 126: 
            {
                DRAVAVEL.GetAllGathering f = ((DRAVAVEL.GetAllGathering)value);
                return Read(f, source);
            }
            // Request key 127 pairs with ResultGoImmediately at 540, which is higher than the keys
            // for requests 128 and 129 at 515 and 516. From here, reply keys in this group do not
            // rise with request keys.
            case 127: 
            {
                DRAVAVEL.GoImmediately f = ((DRAVAVEL.GoImmediately)value);
                return Read(f, source);
            }
            case 128: 
            {
                DRAVAVEL.SetDefenceTeam f = ((DRAVAVEL.SetDefenceTeam)value);
                return Read(f, source);
            }
            case 129: 
            {
                DRAVAVEL.UnSetDefenceTeam f = ((DRAVAVEL.UnSetDefenceTeam)value);
                return Read(f, source);
            }
            // Request key 130 pairs with ResultReconnoiter at 532. Keys 131 to 133 pair with 534
            // to 536, and GuildMinePosition sits between them at 533.
            case 130: 
            {
                DRAVAVEL.Reconnoiter f = ((DRAVAVEL.Reconnoiter)value);
                return Read(f, source);
            }
            case 131: 
            {
                DRAVAVEL.ClearJoinCell f = ((DRAVAVEL.ClearJoinCell)value);
                return Read(f, source);
            }
            case 132: 
            {
                DRAVAVEL.MoveCastle f = ((DRAVAVEL.MoveCastle)value);
                return Read(f, source);
            }
            case 133: 
            {
                DRAVAVEL.GetAllGuildMine f = ((DRAVAVEL.GetAllGuildMine)value);
                return Read(f, source);
            }
            // Request key 134 pairs with ResultGetAllGuildCastlePosition at 518, which is well
            // below the keys for 130 to 133. Keys 135 to 137 then pair with 544 to 546.
            case 134: 
            {
                DRAVAVEL.GetAllGuildCastlePosition f = ((DRAVAVEL.GetAllGuildCastlePosition)value);
                return Read(f, source);
            }
            case 135: 
            {
                DRAVAVEL.SkyBattle_Login f = ((DRAVAVEL.SkyBattle_Login)value);
                return Read(f, source);
            }
            case 136: 
            {
                DRAVAVEL.SkyBattle_ReLogin f = ((DRAVAVEL.SkyBattle_ReLogin)value);
                return Read(f, source);
            }
            case 137: 
            {
                DRAVAVEL.AccelerateGotowar f = ((DRAVAVEL.AccelerateGotowar)value);
                return Read(f, source);
            }
            // Request key 138 pairs with 549, after ImmigrationCastle and InvenInfo at 547 and
            // 548. Key 139 pairs with 551, after CastleInfo at 550, and key 140 pairs with 552.
            case 138: 
            {
                DRAVAVEL.GotohomeImmediatelyByItem f = ((DRAVAVEL.GotohomeImmediatelyByItem)value);
                return Read(f, source);
            }
            case 139: 
            {
                DRAVAVEL.RandomMoveCastle f = ((DRAVAVEL.RandomMoveCastle)value);
                return Read(f, source);
            }
            case 140: 
            {
                DRAVAVEL.GetMapObjForMission f = ((DRAVAVEL.GetMapObjForMission)value);
                return Read(f, source);
            }
            // The reply class for this stem is spelled ResultRepatriate_Defencer, at 553, and that
            // spelling must be kept exactly as it stands for the cast there to compile. Request
            // key 142 then pairs with 555, after DefenderInfo at 554.
            case 141: 
            {
                DRAVAVEL.Repatriate_Defender f = ((DRAVAVEL.Repatriate_Defender)value);
                return Read(f, source);
            }
            case 142: 
            {
                DRAVAVEL.GetCastleDefenders f = ((DRAVAVEL.GetCastleDefenders)value);
                return Read(f, source);
            }
            // Request key 143 pairs with ResultGotoReconnoiter at 557. CastleBattleLoseMsg sits
            // before it at 556, and CheckMsg_killMonster follows it at 558.
            case 143: 
            {
                DRAVAVEL.GotoReconnoiter f = ((DRAVAVEL.GotoReconnoiter)value);
                return Read(f, source);
            }
            // From request key 144, reply names go back to Ok and Err suffixes. TestBroOk takes
            // 559, and request 145 pairs with 560.
            case 144: 
            {
                DRAVAVEL.TestBro f = ((DRAVAVEL.TestBro)value);
                return Read(f, source);
            }
            case 145: 
            {
                DRAVAVEL.HiveSignUp f = ((DRAVAVEL.HiveSignUp)value);
                return Read(f, source);
            }
            // Request key 146 pairs with JoinOk and JoinErr at 561 and 562. Join, JoinCell at key
            // 119, JoinCrew at 125 and GdJoin at 185 are four distinct classes, and each cast
            // matches only its exact type.
            case 146: 
            {
                DRAVAVEL.Join f = ((DRAVAVEL.Join)value);
                return Read(f, source);
            }
            // Requests 147 to 149 each have an Ok and an Err class and fill 563 to 568. Keys 150
            // and 151 each pair with a single Ok class, at 569 and 570.
            case 147: 
            {
                DRAVAVEL.HiveLogin f = ((DRAVAVEL.HiveLogin)value);
                return Read(f, source);
            }
            case 148: 
            {
                DRAVAVEL.ChangeHiveId f = ((DRAVAVEL.ChangeHiveId)value);
                return Read(f, source);
            }
            case 149: 
            {
                DRAVAVEL.GetChoiceData f = ((DRAVAVEL.GetChoiceData)value);
                return Read(f, source);
            }
            case 150: 
            {
                DRAVAVEL.NotUseHiveId f = ((DRAVAVEL.NotUseHiveId)value);
                return Read(f, source);
            }
            case 151: 
            {
                DRAVAVEL.UpdateStope f = ((DRAVAVEL.UpdateStope)value);
                return Read(f, source);
            }
            // Requests 152 to 159 each have an Ok and an Err class, so their replies fill 571 to
            // 586. For this run, the Ok key is two times the request key plus 267. For example,
            // key 152 gives 304 + 267 = 571 and key 159 gives 318 + 267 = 585.
            case 152: 
            {
                DRAVAVEL.RscStartChar f = ((DRAVAVEL.RscStartChar)value);
                return Read(f, source);
            }
            case 153: 
            {
                DRAVAVEL.RscFinishCharWithTime f = ((DRAVAVEL.RscFinishCharWithTime)value);
                return Read(f, source);
            }
            case 154: 
            {
                DRAVAVEL.RscFinishCharWithDia f = ((DRAVAVEL.RscFinishCharWithDia)value);
                return Read(f, source);
            }
            case 155: 
            {
                DRAVAVEL.BuildUpStart f = ((DRAVAVEL.BuildUpStart)value);
                return Read(f, source);
            }
            // Under the rule for requests 152 to 159, key 156 gives 312 + 267 = 579 for
            // BuildUpFinishWithTimeOk and 580 for its Err class.
            case 156: 
            {
                DRAVAVEL.BuildUpFinishWithTime f = ((DRAVAVEL.BuildUpFinishWithTime)value);
                return Read(f, source);
            }
            case 157: 
            {
                DRAVAVEL.BuildUpFinishWithDia f = ((DRAVAVEL.BuildUpFinishWithDia)value);
                return Read(f, source);
            }
            case 158: 
            {
                DRAVAVEL.WallFixWithTime f = ((DRAVAVEL.WallFixWithTime)value);
                return Read(f, source);
            }
            case 159: 
            {
                DRAVAVEL.WallFixWithDia f = ((DRAVAVEL.WallFixWithDia)value);
                return Read(f, source);
            }
            // Requests 160 and 161 break the alternating Ok and Err order. Keys 587 and 588 hold
            // both Ok classes, CreateShieldWithDiaOk and CreateShieldWithItemOk. Keys 589 and 590
            // hold both Err classes, in the same order.
            case 160: 
            {
                DRAVAVEL.CreateShieldWithDia f = ((DRAVAVEL.CreateShieldWithDia)value);
                return Read(f, source);
            }
            case 161: 
            {
                DRAVAVEL.CreateShieldWithItem f = ((DRAVAVEL.CreateShieldWithItem)value);
                return Read(f, source);
            }
            // Requests 162 to 166 each have an Ok and an Err class and fill 591 to 600. The Ok key
            // is two times the request key plus 267, the same rule as for keys 152 to 159, because
            // the two shield requests also used exactly four keys.
            case 162: 
            {
                DRAVAVEL.DeleteShield f = ((DRAVAVEL.DeleteShield)value);
                return Read(f, source);
            }
            case 163: 
            {
                DRAVAVEL.RecoveryPlaceOn f = ((DRAVAVEL.RecoveryPlaceOn)value);
                return Read(f, source);
            }
            case 164: 
            {
                DRAVAVEL.RecoveryPlaceOff f = ((DRAVAVEL.RecoveryPlaceOff)value);
                return Read(f, source);
            }
            case 165: 
            {
                DRAVAVEL.CreateRecoveryPointWithDia f = ((DRAVAVEL.CreateRecoveryPointWithDia)value);
                return Read(f, source);
            }
            case 166: 
            {
                DRAVAVEL.UseRecoveryPoint f = ((DRAVAVEL.UseRecoveryPoint)value);
                return Read(f, source);
            }
            // Request keys 167 and 168 pair with CommLogOnBro and CommLogOffBro at 601 and 602,
            // which use a Bro suffix. CommonErr follows at 603, and its stem is not a request name
            // in keys 0 to 250.
            case 167: 
            {
                DRAVAVEL.CommLogOn f = ((DRAVAVEL.CommLogOn)value);
                return Read(f, source);
            }
            case 168: 
            {
                DRAVAVEL.CommLogOff f = ((DRAVAVEL.CommLogOff)value);
                return Read(f, source);
            }
            // Request key 169 pairs with 604 and 605, and key 170 with 606. Request 171 pairs with
            // 608, one key later than the pattern alone would give, because GuildMember sits at
            // 607.
            case 169: 
            {
                DRAVAVEL.GdGetMainInfo f = ((DRAVAVEL.GdGetMainInfo)value);
                return Read(f, source);
            }
            case 170: 
            {
                DRAVAVEL.GdGetGuildInfo f = ((DRAVAVEL.GdGetGuildInfo)value);
                return Read(f, source);
            }
            case 171: 
            {
                DRAVAVEL.GdGetMemberInfo f = ((DRAVAVEL.GdGetMemberInfo)value);
                return Read(f, source);
            }
            // Request key 172 pairs with 609 and 610. Request 173 pairs with 612, after
            // GuildAbility at 611, and request 174 pairs with 613.
            case 172: 
            {
                DRAVAVEL.GdGetSupplyInfo f = ((DRAVAVEL.GdGetSupplyInfo)value);
                return Read(f, source);
            }
            case 173: 
            {
                DRAVAVEL.GdGetResearchInfo f = ((DRAVAVEL.GdGetResearchInfo)value);
                return Read(f, source);
            }
            case 174: 
            {
                DRAVAVEL.GdGetShopInfo f = ((DRAVAVEL.GdGetShopInfo)value);
                return Read(f, source);
            }
            // Request key 175 pairs with 615, after GuildRecommend at 614. Request 176 takes 616,
            // and request 177 takes 618, after GuildApplicant at 617.
            case 175: 
            {
                DRAVAVEL.GdGetRecommendInfo f = ((DRAVAVEL.GdGetRecommendInfo)value);
                return Read(f, source);
            }
            case 176: 
            {
                DRAVAVEL.GdGetNextRecommendInfo f = ((DRAVAVEL.GdGetNextRecommendInfo)value);
                return Read(f, source);
            }
            case 177: 
            {
                DRAVAVEL.GdGetApplicantInfo f = ((DRAVAVEL.GdGetApplicantInfo)value);
                return Read(f, source);
            }
            // Requests 178 to 186 each have an Ok and an Err class and fill 619 to 636. For this
            // run, the Ok key is two times the request key plus 263. For example, key 178 gives
            // 356 + 263 = 619 and key 186 gives 372 + 263 = 635.
            case 178: 
            {
                DRAVAVEL.GdAcceptApplicant f = ((DRAVAVEL.GdAcceptApplicant)value);
                return Read(f, source);
            }
            case 179: 
            {
                DRAVAVEL.GdDenyApplicant f = ((DRAVAVEL.GdDenyApplicant)value);
                return Read(f, source);
            }
            case 180: 
            {
                DRAVAVEL.GdApplyApplicant f = ((DRAVAVEL.GdApplyApplicant)value);
                return Read(f, source);
            }
            case 181: 
            {
                DRAVAVEL.GdCancelApplicant f = ((DRAVAVEL.GdCancelApplicant)value);
                return Read(f, source);
            }
            case 182: 
            {
                DRAVAVEL.GdCreate f = ((DRAVAVEL.GdCreate)value);
                return Read(f, source);
            }
            case 183: 
            {
                DRAVAVEL.GdDisperse f = ((DRAVAVEL.GdDisperse)value);
                return Read(f, source);
            }
            case 184: 
            {
                DRAVAVEL.GdDropOut f = ((DRAVAVEL.GdDropOut)value);
                return Read(f, source);
            }
            case 185: 
            {
                DRAVAVEL.GdJoin f = ((DRAVAVEL.GdJoin)value);
                return Read(f, source);
            }
            case 186: 
            {
                DRAVAVEL.GdKickOut f = ((DRAVAVEL.GdKickOut)value);
                return Read(f, source);
            }
            // Request key 187 pairs with 638, after GuildSearch at 637. The two keys this pair
            // uses keep requests 188 to 195 on the same rule as 178 to 186, two times the request
            // key plus 263. For example, key 188 gives 639 and key 195 gives 653.
            case 187: 
            {
                DRAVAVEL.GdSearch f = ((DRAVAVEL.GdSearch)value);
                return Read(f, source);
            }
            case 188: 
            {
                DRAVAVEL.GdSupport f = ((DRAVAVEL.GdSupport)value);
                return Read(f, source);
            }
            case 189: 
            {
                DRAVAVEL.GdStartResearch f = ((DRAVAVEL.GdStartResearch)value);
                return Read(f, source);
            }
            case 190: 
            {
                DRAVAVEL.GdAccelResearch f = ((DRAVAVEL.GdAccelResearch)value);
                return Read(f, source);
            }
            case 191: 
            {
                DRAVAVEL.GdSetting f = ((DRAVAVEL.GdSetting)value);
                return Read(f, source);
            }
            // Under the rule for requests 188 to 195, key 192 gives 384 + 263 = 647 for
            // GdAuthorizeLeaderOk and 648 for its Err class.
            case 192: 
            {
                DRAVAVEL.GdAuthorizeLeader f = ((DRAVAVEL.GdAuthorizeLeader)value);
                return Read(f, source);
            }
            case 193: 
            {
                DRAVAVEL.GdAuthorizeElder f = ((DRAVAVEL.GdAuthorizeElder)value);
                return Read(f, source);
            }
            case 194: 
            {
                DRAVAVEL.GdDismissElder f = ((DRAVAVEL.GdDismissElder)value);
                return Read(f, source);
            }
            case 195: 
            {
                DRAVAVEL.GdLvup f = ((DRAVAVEL.GdLvup)value);
                return Read(f, source);
            }
            // The replies for keys 196 and 197 are in reverse order. GdGetMemberPopUpOk is at 656,
            // after GuildPopUpMember at 655, and GdBuyOk comes after it at 657.
            case 196: 
            {
                DRAVAVEL.GdBuy f = ((DRAVAVEL.GdBuy)value);
                return Read(f, source);
            }
            case 197: 
            {
                DRAVAVEL.GdGetMemberPopUp f = ((DRAVAVEL.GdGetMemberPopUp)value);
                return Read(f, source);
            }
            // Request key 198 pairs with TimeSyncOk at 660. That follows GetWatchhouseInfosOk at
            // 658 and NewWatchhouseInfo at 659, even though the watchhouse request key, 208, is
            // higher.
            case 198: 
            {
                DRAVAVEL.TimeSync f = ((DRAVAVEL.TimeSync)value);
                return Read(f, source);
            }
            // Request keys 199 and 200 pair with 661 to 664. Request 201 pairs with a single class
            // spelled ResetShopItemOK, with an upper-case K, at 665. That spelling must stay
            // exactly as it stands for its cast to compile.
            case 199: 
            {
                DRAVAVEL.BuyNormalShopItem f = ((DRAVAVEL.BuyNormalShopItem)value);
                return Read(f, source);
            }
            case 200: 
            {
                DRAVAVEL.BuyNormalShopItemWithCash f = ((DRAVAVEL.BuyNormalShopItemWithCash)value);
                return Read(f, source);
            }
            case 201: 
            {
                DRAVAVEL.ResetShopItem f = ((DRAVAVEL.ResetShopItem)value);
                return Read(f, source);
            }
            // Request key 202 pairs with 666 and 667, and key 203 pairs with 668 and 669. Keys 204
            // and 205 then continue with 670 to 673.
            case 202: 
            {
                DRAVAVEL.ResetShopItemWithDia f = ((DRAVAVEL.ResetShopItemWithDia)value);
                return Read(f, source);
            }
            case 203: 
            {
                DRAVAVEL.BuyShopItem f = ((DRAVAVEL.BuyShopItem)value);
                return Read(f, source);
            }
            case 204: 
            {
                DRAVAVEL.CreateFormation f = ((DRAVAVEL.CreateFormation)value);
                return Read(f, source);
            }
            case 205: 
            {
                DRAVAVEL.LvupFormation f = ((DRAVAVEL.LvupFormation)value);
                return Read(f, source);
            }
            // Request keys 206 and 207 each pair with a single Ok class, at 674 and 675. Request
            // 208's reply is earlier, at 658.
            case 206: 
            {
                DRAVAVEL.SetFormationTeam f = ((DRAVAVEL.SetFormationTeam)value);
                return Read(f, source);
            }
            case 207: 
            {
                DRAVAVEL.SetAllFormationTeam f = ((DRAVAVEL.SetAllFormationTeam)value);
                return Read(f, source);
            }
            case 208: 
            {
                DRAVAVEL.GetWatchhouseInfos f = ((DRAVAVEL.GetWatchhouseInfos)value);
                return Read(f, source);
            }
            // Request key 209 pairs with 676 and 677. Request 210 pairs with 679, after
            // FriendAccess at 678, and keys 680 to 682 hold FriendCame, FriendGone and SessionErr
            // before request 211's replies begin.
            case 209: 
            {
                DRAVAVEL.BuyTicketCntWithDia f = ((DRAVAVEL.BuyTicketCntWithDia)value);
                return Read(f, source);
            }
            case 210: 
            {
                DRAVAVEL.GetFriendsAccessList f = ((DRAVAVEL.GetFriendsAccessList)value);
                return Read(f, source);
            }
            // Requests 211 to 217 each have an Ok and an Err class and fill 683 to 696. For this
            // run, the Ok key is two times the request key plus 261. For example, key 211 gives
            // 422 + 261 = 683 and key 217 gives 434 + 261 = 695.
            case 211: 
            {
                DRAVAVEL.PatrolStart f = ((DRAVAVEL.PatrolStart)value);
                return Read(f, source);
            }
            case 212: 
            {
                DRAVAVEL.PatrolCancel f = ((DRAVAVEL.PatrolCancel)value);
                return Read(f, source);
            }
            case 213: 
            {
                DRAVAVEL.PatrolFinishWithTime f = ((DRAVAVEL.PatrolFinishWithTime)value);
                return Read(f, source);
            }
            case 214: 
            {
                DRAVAVEL.PatrolFinishWithDia f = ((DRAVAVEL.PatrolFinishWithDia)value);
                return Read(f, source);
            }
            case 215: 
            {
                DRAVAVEL.TakeHerobookReward f = ((DRAVAVEL.TakeHerobookReward)value);
                return Read(f, source);
            }
            case 216: 
            {
                DRAVAVEL.TakeMQAReward f = ((DRAVAVEL.TakeMQAReward)value);
                return Read(f, source);
            }
            case 217: 
            {
                DRAVAVEL.TakeAttendanceReward f = ((DRAVAVEL.TakeAttendanceReward)value);
                return Read(f, source);
            }
            // ChangedMQAInfos takes 697, so requests 218 to 220 move to the rule two times the
            // request key plus 262. For example, key 218 gives 436 + 262 = 698 and key 220 gives
            // 702. Request 221 pairs with a single Ok class at 704.
            case 218: 
            {
                DRAVAVEL.LvupFormationSlot f = ((DRAVAVEL.LvupFormationSlot)value);
                return Read(f, source);
            }
            case 219: 
            {
                DRAVAVEL.AttachSlotElement f = ((DRAVAVEL.AttachSlotElement)value);
                return Read(f, source);
            }
            case 220: 
            {
                DRAVAVEL.DetachSlotElement f = ((DRAVAVEL.DetachSlotElement)value);
                return Read(f, source);
            }
            case 221: 
            {
                DRAVAVEL.RefreshMission f = ((DRAVAVEL.RefreshMission)value);
                return Read(f, source);
            }
            // Request key 222 pairs with 707 and 708, after AllianceInfo and AlliGuildInfo at 705
            // and 706. Requests 223 to 225 each pair with one Ok class, at 709 to 711.
            case 222: 
            {
                DRAVAVEL.AlliCreate f = ((DRAVAVEL.AlliCreate)value);
                return Read(f, source);
            }
            case 223: 
            {
                DRAVAVEL.AlliSearch f = ((DRAVAVEL.AlliSearch)value);
                return Read(f, source);
            }
            case 224: 
            {
                DRAVAVEL.AlliGetRecommendInfo f = ((DRAVAVEL.AlliGetRecommendInfo)value);
                return Read(f, source);
            }
            case 225: 
            {
                DRAVAVEL.AlliGetAllianceInfo f = ((DRAVAVEL.AlliGetAllianceInfo)value);
                return Read(f, source);
            }
            // Requests 226 to 231 each have an Ok and an Err class and fill 712 to 723. For this
            // run, the Ok key is two times the request key plus 260. For example, key 226 gives
            // 452 + 260 = 712 and key 231 gives 462 + 260 = 722.
            case 226: 
            {
                DRAVAVEL.AlliInvite f = ((DRAVAVEL.AlliInvite)value);
                return Read(f, source);
            }
            case 227: 
            {
                DRAVAVEL.AlliCancelInvitation f = ((DRAVAVEL.AlliCancelInvitation)value);
                return Read(f, source);
            }
            case 228: 
            {
                DRAVAVEL.AlliAcceptInvitation f = ((DRAVAVEL.AlliAcceptInvitation)value);
                return Read(f, source);
            }
            case 229: 
            {
                DRAVAVEL.AlliDenyInvitation f = ((DRAVAVEL.AlliDenyInvitation)value);
                return Read(f, source);
            }
            case 230: 
            {
                DRAVAVEL.AlliDropOut f = ((DRAVAVEL.AlliDropOut)value);
                return Read(f, source);
            }
            case 231: 
            {
                DRAVAVEL.AlliDisperse f = ((DRAVAVEL.AlliDisperse)value);
                return Read(f, source);
            }
            // Request key 232 pairs with 725 and 726, after ThroneStatus at 724. ThroneStatus is a
            // different class from the request at key 239, whose reply is at 739.
            case 232: 
            {
                DRAVAVEL.ThroneAppointStatus f = ((DRAVAVEL.ThroneAppointStatus)value);
                return Read(f, source);
            }
            case 233: 
            {
                DRAVAVEL.ThroneGreetToKing f = ((DRAVAVEL.ThroneGreetToKing)value);
                return Read(f, source);
            }
            // Request keys 233 and 234 pair with 727 to 730. Request 235 pairs with 732, after
            // ThroneHistory at 731. Request 236 pairs with 734, after ThroneAchievement at 733.
            case 234: 
            {
                DRAVAVEL.TakeThroneGreetItem f = ((DRAVAVEL.TakeThroneGreetItem)value);
                return Read(f, source);
            }
            case 235: 
            {
                DRAVAVEL.GetThroneHistory f = ((DRAVAVEL.GetThroneHistory)value);
                return Read(f, source);
            }
            case 236: 
            {
                DRAVAVEL.GetThroneAchievement f = ((DRAVAVEL.GetThroneAchievement)value);
                return Read(f, source);
            }
            // Request keys 237 and 238 pair with 735 to 738. Requests 239 and 240 pair with single
            // Ok classes at 739 and 740.
            case 237: 
            {
                DRAVAVEL.TakeThroneWarReward f = ((DRAVAVEL.TakeThroneWarReward)value);
                return Read(f, source);
            }
            case 238: 
            {
                DRAVAVEL.ThroneEditMsgOfKing f = ((DRAVAVEL.ThroneEditMsgOfKing)value);
                return Read(f, source);
            }
            case 239: 
            {
                DRAVAVEL.GetThroneStatus f = ((DRAVAVEL.GetThroneStatus)value);
                return Read(f, source);
            }
            case 240: 
            {
                DRAVAVEL.GetThroneMainInfo f = ((DRAVAVEL.GetThroneMainInfo)value);
                return Read(f, source);
            }
            // Request key 241 pairs with SearchPlayerOk at 742, after SearchPlayerInfo at 741.
            // Request 242 pairs with 744, after ThroneAuthority at 743.
            case 241: 
            {
                DRAVAVEL.SearchPlayer f = ((DRAVAVEL.SearchPlayer)value);
                return Read(f, source);
            }
            case 242: 
            {
                DRAVAVEL.GetThroneAuthority f = ((DRAVAVEL.GetThroneAuthority)value);
                return Read(f, source);
            }
            case 243: 
            {
                DRAVAVEL.MoveCastleToAroundKing f = ((DRAVAVEL.MoveCastleToAroundKing)value);
                return Read(f, source);
            }
            // Request key 244 pairs with UseThroneAuthorityOk and UseThroneAuthorityErr at 745 and
            // 746. Request 245 pairs with 747 and 748.
            case 244: 
            {
                DRAVAVEL.UseThroneAuthority f = ((DRAVAVEL.UseThroneAuthority)value);
                return Read(f, source);
            }
            case 245: 
            {
                DRAVAVEL.TakeEventReward f = ((DRAVAVEL.TakeEventReward)value);
                return Read(f, source);
            }
            // Request key 246 pairs with a single Ok class at 749. Requests 248 and 249 pair with
            // 750 to 753.
            case 246: 
            {
                DRAVAVEL.GetSessionVerify f = ((DRAVAVEL.GetSessionVerify)value);
                return Read(f, source);
            }
            case 247: 
            {
                DRAVAVEL.SendPushNotice f = ((DRAVAVEL.SendPushNotice)value);
                return Read(f, source);
            }
            case 248: 
            {
                DRAVAVEL.AddFavoriteLocation f = ((DRAVAVEL.AddFavoriteLocation)value);
                return Read(f, source);
            }
            case 249: 
            {
                DRAVAVEL.DelFavoriteLocation f = ((DRAVAVEL.DelFavoriteLocation)value);
                return Read(f, source);
            }
            // Key 250 is the highest request label. Its reply, GetFavoriteLocationInfoOk, is the
            // highest key in the switch, 754, which puts the request-to-reply distance at 504 by
            // the end of the range.
            case 250: 
            {
                DRAVAVEL.GetFavoriteLocationInfo f = ((DRAVAVEL.GetFavoriteLocationInfo)value);
                return Read(f, source);
            }
            // First reply key. From here on, every type comes from SELBETO. Keys 0 to 250 stay
            // request types even when a reply of the same name exists, for example key 2 for
            // GetAccount against key 255 for GetAccountOk.
            case 251: 
            {
                // Key 251 holds the one class for request key 0, so key 252 already starts the
                // replies to request key 1.
                SELBETO.GetSelectAccountInfoOk f = ((SELBETO.GetSelectAccountInfoOk)value);
                return Read(f, source);
            }
            case 252: 
            {
                SELBETO.SelectAccountOk f = ((SELBETO.SelectAccountOk)value);
                return Read(f, source);
            }
            case 253: 
            {
                SELBETO.SelectAccountErr f = ((SELBETO.SelectAccountErr)value);
                return Read(f, source);
            }
            case 254: 
            {
                // AccountPlayer is the first of many reply-side classes whose name has neither an
                // Ok nor an Err suffix. Each one takes a key of its own and moves later replies up
                // by one.
                SELBETO.AccountPlayer f = ((SELBETO.AccountPlayer)value);
                return Read(f, source);
            }
            case 255: 
            {
                SELBETO.GetAccountOk f = ((SELBETO.GetAccountOk)value);
                return Read(f, source);
            }
            case 256: 
            {
                SELBETO.GetAccountErr f = ((SELBETO.GetAccountErr)value);
                return Read(f, source);
            }
            case 257: 
            {
                SELBETO.SelectPlayerOk f = ((SELBETO.SelectPlayerOk)value);
                return Read(f, source);
            }
            case 258: 
            {
                SELBETO.SelectPlayerErr f = ((SELBETO.SelectPlayerErr)value);
                return Read(f, source);
            }
            case 259: 
            {
                SELBETO.ServerList f = ((SELBETO.ServerList)value);
                return Read(f, source);
            }
            case 260: 
            {
                SELBETO.GetNextServerListOk f = ((SELBETO.GetNextServerListOk)value);
                return Read(f, source);
            }
            case 261: 
            {
                SELBETO.PlayerLoginOk f = ((SELBETO.PlayerLoginOk)value);
                return Read(f, source);
            }
            case 262: 
            {
                SELBETO.PlayerLoginErr f = ((SELBETO.PlayerLoginErr)value);
                return Read(f, source);
            }
            case 263: 
            {
                SELBETO.CheckNicknameOk f = ((SELBETO.CheckNicknameOk)value);
                return Read(f, source);
            }
            case 264: 
            {
                SELBETO.CheckNicknameErr f = ((SELBETO.CheckNicknameErr)value);
                return Read(f, source);
            }
            case 265: 
            {
                SELBETO.SetNicknameOk f = ((SELBETO.SetNicknameOk)value);
                return Read(f, source);
            }
            case 266: 
            {
                SELBETO.SetNicknameErr f = ((SELBETO.SetNicknameErr)value);
                return Read(f, source);
            }
            case 267: 
            {
                SELBETO.SetNicknameWithDiaOk f = ((SELBETO.SetNicknameWithDiaOk)value);
                return Read(f, source);
            }
            case 268: 
            {
                SELBETO.SetNicknameWithDiaErr f = ((SELBETO.SetNicknameWithDiaErr)value);
                return Read(f, source);
            }
            case 269: 
            {
                SELBETO.SetLanguageOk f = ((SELBETO.SetLanguageOk)value);
                return Read(f, source);
            }
            case 270: 
            {
                SELBETO.SetLanguageErr f = ((SELBETO.SetLanguageErr)value);
                return Read(f, source);
            }
            case 271: 
            {
                SELBETO.SetServerKeyOk f = ((SELBETO.SetServerKeyOk)value);
                return Read(f, source);
            }
            case 272: 
            {
                SELBETO.SetServerKeyErr f = ((SELBETO.SetServerKeyErr)value);
                return Read(f, source);
            }
            case 273: 
            {
                // RollingNotify and UpdateRollingNotifyOk use keys 273 and 274. Neither stem is a
                // request name in keys 0 to 250.
                SELBETO.RollingNotify f = ((SELBETO.RollingNotify)value);
                return Read(f, source);
            }
            case 274: 
            {
                SELBETO.UpdateRollingNotifyOk f = ((SELBETO.UpdateRollingNotifyOk)value);
                return Read(f, source);
            }
            case 275: 
            {
                SELBETO.DeletePlayerOk f = ((SELBETO.DeletePlayerOk)value);
                return Read(f, source);
            }
            case 276: 
            {
                SELBETO.DeletePlayerErr f = ((SELBETO.DeletePlayerErr)value);
                return Read(f, source);
            }
            case 277: 
            {
                SELBETO.PlayerDataAllOk f = ((SELBETO.PlayerDataAllOk)value);
                return Read(f, source);
            }
            case 278: 
            {
                SELBETO.PlayerDataAllErr f = ((SELBETO.PlayerDataAllErr)value);
                return Read(f, source);
            }
            case 279: 
            {
                // SessionSeqErr at 279 has an Err suffix but no matching request stem. It is what
                // shifts request 19's replies from 279 to 280.
                SELBETO.SessionSeqErr f = ((SELBETO.SessionSeqErr)value);
                return Read(f, source);
            }
            case 280: 
            {
                SELBETO.LvupCharOk f = ((SELBETO.LvupCharOk)value);
                return Read(f, source);
            }
            case 281: 
            {
                SELBETO.LvupCharErr f = ((SELBETO.LvupCharErr)value);
                return Read(f, source);
            }
            case 282: 
            {
                SELBETO.EvupCharOk f = ((SELBETO.EvupCharOk)value);
                return Read(f, source);
            }
            case 283: 
            {
                SELBETO.EvupCharErr f = ((SELBETO.EvupCharErr)value);
                return Read(f, source);
            }
            case 284: 
            {
                SELBETO.SellCharOk f = ((SELBETO.SellCharOk)value);
                return Read(f, source);
            }
            case 285: 
            {
                SELBETO.SellCharErr f = ((SELBETO.SellCharErr)value);
                return Read(f, source);
            }
            case 286: 
            {
                SELBETO.SetTeamOk f = ((SELBETO.SetTeamOk)value);
                return Read(f, source);
            }
            case 287: 
            {
                SELBETO.SetTeamErr f = ((SELBETO.SetTeamErr)value);
                return Read(f, source);
            }
            case 288: 
            {
                SELBETO.LvupRuneOk f = ((SELBETO.LvupRuneOk)value);
                return Read(f, source);
            }
            case 289: 
            {
                SELBETO.LvupRuneErr f = ((SELBETO.LvupRuneErr)value);
                return Read(f, source);
            }
            case 290: 
            {
                SELBETO.AdvLvupRuneOk f = ((SELBETO.AdvLvupRuneOk)value);
                return Read(f, source);
            }
            case 291: 
            {
                SELBETO.AdvLvupRuneErr f = ((SELBETO.AdvLvupRuneErr)value);
                return Read(f, source);
            }
            case 292: 
            {
                SELBETO.EvupRuneOk f = ((SELBETO.EvupRuneOk)value);
                return Read(f, source);
            }
            case 293: 
            {
                SELBETO.EvupRuneErr f = ((SELBETO.EvupRuneErr)value);
                return Read(f, source);
            }
            case 294: 
            {
                SELBETO.EquipRuneOk f = ((SELBETO.EquipRuneOk)value);
                return Read(f, source);
            }
            case 295: 
            {
                SELBETO.EquipRuneErr f = ((SELBETO.EquipRuneErr)value);
                return Read(f, source);
            }
            case 296: 
            {
                SELBETO.RemoveAndEquipRuneOk f = ((SELBETO.RemoveAndEquipRuneOk)value);
                return Read(f, source);
            }
            case 297: 
            {
                SELBETO.RemoveAndEquipRuneErr f = ((SELBETO.RemoveAndEquipRuneErr)value);
                return Read(f, source);
            }
            case 298: 
            {
                SELBETO.UnequipRuneOk f = ((SELBETO.UnequipRuneOk)value);
                return Read(f, source);
            }
            case 299: 
            {
                SELBETO.UnequipRuneErr f = ((SELBETO.UnequipRuneErr)value);
                return Read(f, source);
            }
            case 300: 
            {
                SELBETO.UnequipRuneAllOk f = ((SELBETO.UnequipRuneAllOk)value);
                return Read(f, source);
            }
            case 301: 
            {
                SELBETO.UnequipRuneAllErr f = ((SELBETO.UnequipRuneAllErr)value);
                return Read(f, source);
            }
            case 302: 
            {
                SELBETO.EquipRuneAutoOk f = ((SELBETO.EquipRuneAutoOk)value);
                return Read(f, source);
            }
            case 303: 
            {
                SELBETO.EquipRuneAutoErr f = ((SELBETO.EquipRuneAutoErr)value);
                return Read(f, source);
            }
            case 304: 
            {
                SELBETO.SellRuneOk f = ((SELBETO.SellRuneOk)value);
                return Read(f, source);
            }
            case 305: 
            {
                SELBETO.SellRuneErr f = ((SELBETO.SellRuneErr)value);
                return Read(f, source);
            }
            case 306: 
            {
                SELBETO.SellRuneAllOk f = ((SELBETO.SellRuneAllOk)value);
                return Read(f, source);
            }
            case 307: 
            {
                SELBETO.SellRuneAllErr f = ((SELBETO.SellRuneAllErr)value);
                return Read(f, source);
            }
            case 308: 
            {
                SELBETO.StartPveOk f = ((SELBETO.StartPveOk)value);
                return Read(f, source);
            }
            case 309: 
            {
                SELBETO.StartPveErr f = ((SELBETO.StartPveErr)value);
                return Read(f, source);
            }
            case 310: 
            {
                SELBETO.FinishPveOk f = ((SELBETO.FinishPveOk)value);
                return Read(f, source);
            }
            case 311: 
            {
                SELBETO.FinishPveErr f = ((SELBETO.FinishPveErr)value);
                return Read(f, source);
            }
            case 312: 
            {
                SELBETO.WriteReviewOk f = ((SELBETO.WriteReviewOk)value);
                return Read(f, source);
            }
            case 313: 
            {
                SELBETO.WriteReviewErr f = ((SELBETO.WriteReviewErr)value);
                return Read(f, source);
            }
            case 314: 
            {
                // RemoveReviewErr stands alone at 314. Without it, every later key up to 754 would
                // sit one lower.
                SELBETO.RemoveReviewErr f = ((SELBETO.RemoveReviewErr)value);
                return Read(f, source);
            }
            case 315: 
            {
                SELBETO.LikeReviewOk f = ((SELBETO.LikeReviewOk)value);
                return Read(f, source);
            }
            case 316: 
            {
                SELBETO.LikeReviewErr f = ((SELBETO.LikeReviewErr)value);
                return Read(f, source);
            }
            case 317: 
            {
                SELBETO.NextReviewByLikeOk f = ((SELBETO.NextReviewByLikeOk)value);
                return Read(f, source);
            }
            case 318: 
            {
                SELBETO.NextReviewByRecentOk f = ((SELBETO.NextReviewByRecentOk)value);
                return Read(f, source);
            }
            case 319: 
            {
                SELBETO.LockCharOk f = ((SELBETO.LockCharOk)value);
                return Read(f, source);
            }
            case 320: 
            {
                SELBETO.UnlockCharOk f = ((SELBETO.UnlockCharOk)value);
                return Read(f, source);
            }
            case 321: 
            {
                SELBETO.RepCharOk f = ((SELBETO.RepCharOk)value);
                return Read(f, source);
            }
            case 322: 
            {
                SELBETO.RepCharErr f = ((SELBETO.RepCharErr)value);
                return Read(f, source);
            }
            case 323: 
            {
                SELBETO.CreateDaggerWithDiaOk f = ((SELBETO.CreateDaggerWithDiaOk)value);
                return Read(f, source);
            }
            case 324: 
            {
                SELBETO.CreateDaggerWithDiaErr f = ((SELBETO.CreateDaggerWithDiaErr)value);
                return Read(f, source);
            }
            case 325: 
            {
                // ArenaPlayer at 325 sits directly before GetArenaInfoOk at 326. It is the first
                // of several non-Ok classes placed just ahead of a reply with a related stem.
                SELBETO.ArenaPlayer f = ((SELBETO.ArenaPlayer)value);
                return Read(f, source);
            }
            case 326: 
            {
                SELBETO.GetArenaInfoOk f = ((SELBETO.GetArenaInfoOk)value);
                return Read(f, source);
            }
            case 327: 
            {
                SELBETO.GetArenaInfoErr f = ((SELBETO.GetArenaInfoErr)value);
                return Read(f, source);
            }
            case 328: 
            {
                SELBETO.GetArenaPlayerListOk f = ((SELBETO.GetArenaPlayerListOk)value);
                return Read(f, source);
            }
            case 329: 
            {
                SELBETO.GetArenaPlayerListErr f = ((SELBETO.GetArenaPlayerListErr)value);
                return Read(f, source);
            }
            case 330: 
            {
                SELBETO.GetArena3PlayerDefTeamInfoOk f = ((SELBETO.GetArena3PlayerDefTeamInfoOk)value);
                return Read(f, source);
            }
            case 331: 
            {
                SELBETO.GetArena3PlayerDefTeamInfoErr f = ((SELBETO.GetArena3PlayerDefTeamInfoErr)value);
                return Read(f, source);
            }
            case 332: 
            {
                SELBETO.StartArenaOk f = ((SELBETO.StartArenaOk)value);
                return Read(f, source);
            }
            case 333: 
            {
                SELBETO.StartArenaErr f = ((SELBETO.StartArenaErr)value);
                return Read(f, source);
            }
            case 334: 
            {
                SELBETO.FinishArenaOk f = ((SELBETO.FinishArenaOk)value);
                return Read(f, source);
            }
            case 335: 
            {
                SELBETO.FinishArenaErr f = ((SELBETO.FinishArenaErr)value);
                return Read(f, source);
            }
            case 336: 
            {
                SELBETO.GetNextArenaRankListOk f = ((SELBETO.GetNextArenaRankListOk)value);
                return Read(f, source);
            }
            case 337: 
            {
                SELBETO.GetArenaRankDetailOk f = ((SELBETO.GetArenaRankDetailOk)value);
                return Read(f, source);
            }
            case 338: 
            {
                // ArenaHistory at 338 sits between GetArenaRankDetailOk at 337 and
                // GetNextArenaHistoryListOk at 339.
                SELBETO.ArenaHistory f = ((SELBETO.ArenaHistory)value);
                return Read(f, source);
            }
            case 339: 
            {
                SELBETO.GetNextArenaHistoryListOk f = ((SELBETO.GetNextArenaHistoryListOk)value);
                return Read(f, source);
            }
            case 340: 
            {
                SELBETO.GetArenaHistoryDetailOk f = ((SELBETO.GetArenaHistoryDetailOk)value);
                return Read(f, source);
            }
            case 341: 
            {
                SELBETO.GuildRankInfo f = ((SELBETO.GuildRankInfo)value);
                return Read(f, source);
            }
            case 342: 
            {
                SELBETO.GetGuildRankInfoOk f = ((SELBETO.GetGuildRankInfoOk)value);
                return Read(f, source);
            }
            case 343: 
            {
                SELBETO.GetGuildRankInfoErr f = ((SELBETO.GetGuildRankInfoErr)value);
                return Read(f, source);
            }
            case 344: 
            {
                SELBETO.GetNextGuildRankListOk f = ((SELBETO.GetNextGuildRankListOk)value);
                return Read(f, source);
            }
            case 345: 
            {
                SELBETO.GetOtherPlayerInfoOk f = ((SELBETO.GetOtherPlayerInfoOk)value);
                return Read(f, source);
            }
            case 346: 
            {
                SELBETO.GetOtherPlayerInfoErr f = ((SELBETO.GetOtherPlayerInfoErr)value);
                return Read(f, source);
            }
            case 347: 
            {
                SELBETO.GetOtherCharInfoOk f = ((SELBETO.GetOtherCharInfoOk)value);
                return Read(f, source);
            }
            case 348: 
            {
                SELBETO.GetOtherCharInfoErr f = ((SELBETO.GetOtherCharInfoErr)value);
                return Read(f, source);
            }
            case 349: 
            {
                SELBETO.GetOtherCharRuneInfoOk f = ((SELBETO.GetOtherCharRuneInfoOk)value);
                return Read(f, source);
            }
            case 350: 
            {
                SELBETO.GetOtherCharRuneInfoErr f = ((SELBETO.GetOtherCharRuneInfoErr)value);
                return Read(f, source);
            }
            case 351: 
            {
                SELBETO.GetOtherRuneInfoOk f = ((SELBETO.GetOtherRuneInfoOk)value);
                return Read(f, source);
            }
            case 352: 
            {
                SELBETO.GetOtherRuneInfoErr f = ((SELBETO.GetOtherRuneInfoErr)value);
                return Read(f, source);
            }
            case 353: 
            {
                SELBETO.GetOtherTeamInfoOk f = ((SELBETO.GetOtherTeamInfoOk)value);
                return Read(f, source);
            }
            case 354: 
            {
                SELBETO.GetOtherTeamInfoErr f = ((SELBETO.GetOtherTeamInfoErr)value);
                return Read(f, source);
            }
            case 355: 
            {
                SELBETO.GetOtherFormationInfoOk f = ((SELBETO.GetOtherFormationInfoOk)value);
                return Read(f, source);
            }
            case 356: 
            {
                SELBETO.GetOtherFormationInfoErr f = ((SELBETO.GetOtherFormationInfoErr)value);
                return Read(f, source);
            }
            case 357: 
            {
                SELBETO.GetGuildHeroListOk f = ((SELBETO.GetGuildHeroListOk)value);
                return Read(f, source);
            }
            case 358: 
            {
                SELBETO.GetGuildHeroListErr f = ((SELBETO.GetGuildHeroListErr)value);
                return Read(f, source);
            }
            case 359: 
            {
                // RewardMail at 359 directly precedes GetNextRewardMailListOk at 360. SystemMail
                // at 367 has the same place before 368.
                SELBETO.RewardMail f = ((SELBETO.RewardMail)value);
                return Read(f, source);
            }
            case 360: 
            {
                SELBETO.GetNextRewardMailListOk f = ((SELBETO.GetNextRewardMailListOk)value);
                return Read(f, source);
            }
            case 361: 
            {
                SELBETO.ReadRewardMailOk f = ((SELBETO.ReadRewardMailOk)value);
                return Read(f, source);
            }
            case 362: 
            {
                SELBETO.TakeRewardMailRewardOk f = ((SELBETO.TakeRewardMailRewardOk)value);
                return Read(f, source);
            }
            case 363: 
            {
                SELBETO.TakeRewardMailRewardErr f = ((SELBETO.TakeRewardMailRewardErr)value);
                return Read(f, source);
            }
            case 364: 
            {
                SELBETO.TakeRewardMailRewardAllOk f = ((SELBETO.TakeRewardMailRewardAllOk)value);
                return Read(f, source);
            }
            case 365: 
            {
                SELBETO.TakeRewardMailRewardAllErr f = ((SELBETO.TakeRewardMailRewardAllErr)value);
                return Read(f, source);
            }
            case 366: 
            {
                SELBETO.DeleteRewardMailOk f = ((SELBETO.DeleteRewardMailOk)value);
                return Read(f, source);
            }
            case 367: 
            {
                SELBETO.SystemMail f = ((SELBETO.SystemMail)value);
                return Read(f, source);
            }
            case 368: 
            {
                SELBETO.GetNextSystemMailListOk f = ((SELBETO.GetNextSystemMailListOk)value);
                return Read(f, source);
            }
            case 369: 
            {
                SELBETO.ReadSystemMailOk f = ((SELBETO.ReadSystemMailOk)value);
                return Read(f, source);
            }
            case 370: 
            {
                SELBETO.DeleteSystemMailOk f = ((SELBETO.DeleteSystemMailOk)value);
                return Read(f, source);
            }
            case 371: 
            {
                SELBETO.GetNextMsgListOk f = ((SELBETO.GetNextMsgListOk)value);
                return Read(f, source);
            }
            case 372: 
            {
                SELBETO.GetNextMsgListForOtherOk f = ((SELBETO.GetNextMsgListForOtherOk)value);
                return Read(f, source);
            }
            case 373: 
            {
                SELBETO.DeleteMsgOk f = ((SELBETO.DeleteMsgOk)value);
                return Read(f, source);
            }
            case 374: 
            {
                SELBETO.ReadMsgOk f = ((SELBETO.ReadMsgOk)value);
                return Read(f, source);
            }
            case 375: 
            {
                SELBETO.SendMsgByPlayerIdOk f = ((SELBETO.SendMsgByPlayerIdOk)value);
                return Read(f, source);
            }
            case 376: 
            {
                SELBETO.SendMsgByPlayerIdErr f = ((SELBETO.SendMsgByPlayerIdErr)value);
                return Read(f, source);
            }
            case 377: 
            {
                SELBETO.SendMsgByPlayerIdListOk f = ((SELBETO.SendMsgByPlayerIdListOk)value);
                return Read(f, source);
            }
            case 378: 
            {
                SELBETO.SendMsgByPlayerIdListErr f = ((SELBETO.SendMsgByPlayerIdListErr)value);
                return Read(f, source);
            }
            case 379: 
            {
                SELBETO.SendMsgByPlayerNameOk f = ((SELBETO.SendMsgByPlayerNameOk)value);
                return Read(f, source);
            }
            case 380: 
            {
                SELBETO.SendMsgByPlayerNameErr f = ((SELBETO.SendMsgByPlayerNameErr)value);
                return Read(f, source);
            }
            case 381: 
            {
                SELBETO.SendMsgToGuildOk f = ((SELBETO.SendMsgToGuildOk)value);
                return Read(f, source);
            }
            case 382: 
            {
                SELBETO.SendMsgToGuildErr f = ((SELBETO.SendMsgToGuildErr)value);
                return Read(f, source);
            }
            case 383: 
            {
                SELBETO.GuildNews f = ((SELBETO.GuildNews)value);
                return Read(f, source);
            }
            case 384: 
            {
                SELBETO.GetNextGuildNewsListOk f = ((SELBETO.GetNextGuildNewsListOk)value);
                return Read(f, source);
            }
            case 385: 
            {
                SELBETO.ThroneNews f = ((SELBETO.ThroneNews)value);
                return Read(f, source);
            }
            case 386: 
            {
                SELBETO.GetNextThroneNewsListOk f = ((SELBETO.GetNextThroneNewsListOk)value);
                return Read(f, source);
            }
            case 387: 
            {
                SELBETO.LobbySystemToSystemOk f = ((SELBETO.LobbySystemToSystemOk)value);
                return Read(f, source);
            }
            case 388: 
            {
                SELBETO.LobbySystemToGuildOk f = ((SELBETO.LobbySystemToGuildOk)value);
                return Read(f, source);
            }
            case 389: 
            {
                SELBETO.LobbySystemToServerOk f = ((SELBETO.LobbySystemToServerOk)value);
                return Read(f, source);
            }
            case 390: 
            {
                SELBETO.LobbySystemToPlayerOk f = ((SELBETO.LobbySystemToPlayerOk)value);
                return Read(f, source);
            }
            case 391: 
            {
                SELBETO.LobbySystemToContinentOk f = ((SELBETO.LobbySystemToContinentOk)value);
                return Read(f, source);
            }
            case 392: 
            {
                SELBETO.GetServerChatOk f = ((SELBETO.GetServerChatOk)value);
                return Read(f, source);
            }
            case 393: 
            {
                SELBETO.GetGuildChatOk f = ((SELBETO.GetGuildChatOk)value);
                return Read(f, source);
            }
            case 394: 
            {
                SELBETO.GetContinentChatOk f = ((SELBETO.GetContinentChatOk)value);
                return Read(f, source);
            }
            case 395: 
            {
                // Keys 395 to 397 hold SbTeamBtPwr, SbTeamBtPwrDown and SbCharStamina, just before
                // GetSbResultOk at 398.
                SELBETO.SbTeamBtPwr f = ((SELBETO.SbTeamBtPwr)value);
                return Read(f, source);
            }
            case 396: 
            {
                SELBETO.SbTeamBtPwrDown f = ((SELBETO.SbTeamBtPwrDown)value);
                return Read(f, source);
            }
            case 397: 
            {
                SELBETO.SbCharStamina f = ((SELBETO.SbCharStamina)value);
                return Read(f, source);
            }
            case 398: 
            {
                SELBETO.GetSbResultOk f = ((SELBETO.GetSbResultOk)value);
                return Read(f, source);
            }
            case 399: 
            {
                SELBETO.GetSbResultErr f = ((SELBETO.GetSbResultErr)value);
                return Read(f, source);
            }
            case 400: 
            {
                // Keys 400 to 404 hold five history classes, from SbHistoryAtkExtSbPwr to
                // SbHistorySubList, before GetSbHistoryOk at 405.
                SELBETO.SbHistoryAtkExtSbPwr f = ((SELBETO.SbHistoryAtkExtSbPwr)value);
                return Read(f, source);
            }
            case 401: 
            {
                SELBETO.SbHistoryDefExtSbPwr f = ((SELBETO.SbHistoryDefExtSbPwr)value);
                return Read(f, source);
            }
            case 402: 
            {
                SELBETO.SbPlunder f = ((SELBETO.SbPlunder)value);
                return Read(f, source);
            }
            case 403: 
            {
                SELBETO.SbHistory f = ((SELBETO.SbHistory)value);
                return Read(f, source);
            }
            case 404: 
            {
                SELBETO.SbHistorySubList f = ((SELBETO.SbHistorySubList)value);
                return Read(f, source);
            }
            case 405: 
            {
                SELBETO.GetSbHistoryOk f = ((SELBETO.GetSbHistoryOk)value);
                return Read(f, source);
            }
            case 406: 
            {
                SELBETO.GetSbHistoryErr f = ((SELBETO.GetSbHistoryErr)value);
                return Read(f, source);
            }
            case 407: 
            {
                SELBETO.GetSbHistoryStatsOk f = ((SELBETO.GetSbHistoryStatsOk)value);
                return Read(f, source);
            }
            case 408: 
            {
                SELBETO.GetSbHistoryStatsErr f = ((SELBETO.GetSbHistoryStatsErr)value);
                return Read(f, source);
            }
            case 409: 
            {
                SELBETO.GachaSchedule f = ((SELBETO.GachaSchedule)value);
                return Read(f, source);
            }
            case 410: 
            {
                SELBETO.GetGachaScheduleOk f = ((SELBETO.GetGachaScheduleOk)value);
                return Read(f, source);
            }
            case 411: 
            {
                SELBETO.GetGachaScheduleErr f = ((SELBETO.GetGachaScheduleErr)value);
                return Read(f, source);
            }
            case 412: 
            {
                SELBETO.RunGachaOk f = ((SELBETO.RunGachaOk)value);
                return Read(f, source);
            }
            case 413: 
            {
                SELBETO.RunGachaErr f = ((SELBETO.RunGachaErr)value);
                return Read(f, source);
            }
            case 414: 
            {
                SELBETO.LvupHoroscopeOk f = ((SELBETO.LvupHoroscopeOk)value);
                return Read(f, source);
            }
            case 415: 
            {
                SELBETO.LvupHoroscopeErr f = ((SELBETO.LvupHoroscopeErr)value);
                return Read(f, source);
            }
            case 416: 
            {
                SELBETO.ChangeHoroscopeOk f = ((SELBETO.ChangeHoroscopeOk)value);
                return Read(f, source);
            }
            case 417: 
            {
                SELBETO.ChangeHoroscopeErr f = ((SELBETO.ChangeHoroscopeErr)value);
                return Read(f, source);
            }
            case 418: 
            {
                SELBETO.StartDailyDungeonOk f = ((SELBETO.StartDailyDungeonOk)value);
                return Read(f, source);
            }
            case 419: 
            {
                SELBETO.StartDailyDungeonErr f = ((SELBETO.StartDailyDungeonErr)value);
                return Read(f, source);
            }
            case 420: 
            {
                SELBETO.FinishDailyDungeonOk f = ((SELBETO.FinishDailyDungeonOk)value);
                return Read(f, source);
            }
            case 421: 
            {
                SELBETO.FinishDailyDungeonErr f = ((SELBETO.FinishDailyDungeonErr)value);
                return Read(f, source);
            }
            case 422: 
            {
                SELBETO.SweepInfiniteTowerOk f = ((SELBETO.SweepInfiniteTowerOk)value);
                return Read(f, source);
            }
            case 423: 
            {
                SELBETO.SweepInfiniteTowerErr f = ((SELBETO.SweepInfiniteTowerErr)value);
                return Read(f, source);
            }
            case 424: 
            {
                SELBETO.StartInfiniteTowerOk f = ((SELBETO.StartInfiniteTowerOk)value);
                return Read(f, source);
            }
            case 425: 
            {
                SELBETO.StartInfiniteTowerErr f = ((SELBETO.StartInfiniteTowerErr)value);
                return Read(f, source);
            }
            case 426: 
            {
                SELBETO.FinishInfiniteTowerOk f = ((SELBETO.FinishInfiniteTowerOk)value);
                return Read(f, source);
            }
            case 427: 
            {
                SELBETO.FinishInfiniteTowerErr f = ((SELBETO.FinishInfiniteTowerErr)value);
                return Read(f, source);
            }
            case 428: 
            {
                SELBETO.GetNextInfiniteTowerRankOk f = ((SELBETO.GetNextInfiniteTowerRankOk)value);
                return Read(f, source);
            }
            case 429: 
            {
                SELBETO.GetMyInfiniteTowerRankOk f = ((SELBETO.GetMyInfiniteTowerRankOk)value);
                return Read(f, source);
            }
            case 430: 
            {
                SELBETO.UseInventoryItemOk f = ((SELBETO.UseInventoryItemOk)value);
                return Read(f, source);
            }
            case 431: 
            {
                SELBETO.UseInventoryItemErr f = ((SELBETO.UseInventoryItemErr)value);
                return Read(f, source);
            }
            case 432: 
            {
                SELBETO.AddFavoritePlayerOk f = ((SELBETO.AddFavoritePlayerOk)value);
                return Read(f, source);
            }
            case 433: 
            {
                SELBETO.AddFavoritePlayerErr f = ((SELBETO.AddFavoritePlayerErr)value);
                return Read(f, source);
            }
            case 434: 
            {
                SELBETO.DelFavoritePlayerOk f = ((SELBETO.DelFavoritePlayerOk)value);
                return Read(f, source);
            }
            case 435: 
            {
                SELBETO.DelFavoritePlayerErr f = ((SELBETO.DelFavoritePlayerErr)value);
                return Read(f, source);
            }
            case 436: 
            {
                SELBETO.GetFavoritePlayerInfoOk f = ((SELBETO.GetFavoritePlayerInfoOk)value);
                return Read(f, source);
            }
            case 437: 
            {
                SELBETO.GetGuildPlayerInfoAllOk f = ((SELBETO.GetGuildPlayerInfoAllOk)value);
                return Read(f, source);
            }
            case 438: 
            {
                // GuildmineCommonDatetimeInfo at 438 directly precedes GetGuildmineDefInfoOk at
                // 439. GuildmineBuff at 442 has the same place before 443.
                SELBETO.GuildmineCommonDatetimeInfo f = ((SELBETO.GuildmineCommonDatetimeInfo)value);
                return Read(f, source);
            }
            case 439: 
            {
                SELBETO.GetGuildmineDefInfoOk f = ((SELBETO.GetGuildmineDefInfoOk)value);
                return Read(f, source);
            }
            case 440: 
            {
                SELBETO.GetThroneWarInfoOk f = ((SELBETO.GetThroneWarInfoOk)value);
                return Read(f, source);
            }
            case 441: 
            {
                SELBETO.GetNextThroneWarGuildRankOk f = ((SELBETO.GetNextThroneWarGuildRankOk)value);
                return Read(f, source);
            }
            case 442: 
            {
                SELBETO.GuildmineBuff f = ((SELBETO.GuildmineBuff)value);
                return Read(f, source);
            }
            case 443: 
            {
                SELBETO.GetOurGuildmineBuffListOk f = ((SELBETO.GetOurGuildmineBuffListOk)value);
                return Read(f, source);
            }
            case 444: 
            {
                SELBETO.BuyBmItemOk f = ((SELBETO.BuyBmItemOk)value);
                return Read(f, source);
            }
            case 445: 
            {
                SELBETO.BuyBmItemErr f = ((SELBETO.BuyBmItemErr)value);
                return Read(f, source);
            }
            case 446: 
            {
                SELBETO.TakeBmShopDailyBonusOk f = ((SELBETO.TakeBmShopDailyBonusOk)value);
                return Read(f, source);
            }
            case 447: 
            {
                SELBETO.TakeBmShopDailyBonusErr f = ((SELBETO.TakeBmShopDailyBonusErr)value);
                return Read(f, source);
            }
            case 448: 
            {
                SELBETO.TakeBmShopLvupBonusOk f = ((SELBETO.TakeBmShopLvupBonusOk)value);
                return Read(f, source);
            }
            case 449: 
            {
                SELBETO.TakeBmShopLvupBonusErr f = ((SELBETO.TakeBmShopLvupBonusErr)value);
                return Read(f, source);
            }
            case 450: 
            {
                SELBETO.ProcessTutorialOk f = ((SELBETO.ProcessTutorialOk)value);
                return Read(f, source);
            }
            case 451: 
            {
                SELBETO.ProcessTutorialErr f = ((SELBETO.ProcessTutorialErr)value);
                return Read(f, source);
            }
            case 452: 
            {
                SELBETO.SetIndieTutorialFlagOk f = ((SELBETO.SetIndieTutorialFlagOk)value);
                return Read(f, source);
            }
            case 453: 
            {
                SELBETO.SetIndieTutorialFlagErr f = ((SELBETO.SetIndieTutorialFlagErr)value);
                return Read(f, source);
            }
            case 454: 
            {
                SELBETO.GetPlayerRankInfoOk f = ((SELBETO.GetPlayerRankInfoOk)value);
                return Read(f, source);
            }
            case 455: 
            {
                SELBETO.GetPlayerRankInfoErr f = ((SELBETO.GetPlayerRankInfoErr)value);
                return Read(f, source);
            }
            case 456: 
            {
                // BtPwrRankInfo at 456 and SbScoreRankInfo at 459 each directly precede the Next
                // and My rank replies that share their stem.
                SELBETO.BtPwrRankInfo f = ((SELBETO.BtPwrRankInfo)value);
                return Read(f, source);
            }
            case 457: 
            {
                SELBETO.GetNextBtPwrRankOk f = ((SELBETO.GetNextBtPwrRankOk)value);
                return Read(f, source);
            }
            case 458: 
            {
                SELBETO.GetMyBtPwrRankOk f = ((SELBETO.GetMyBtPwrRankOk)value);
                return Read(f, source);
            }
            case 459: 
            {
                SELBETO.SbScoreRankInfo f = ((SELBETO.SbScoreRankInfo)value);
                return Read(f, source);
            }
            case 460: 
            {
                SELBETO.GetNextSbScoreRankOk f = ((SELBETO.GetNextSbScoreRankOk)value);
                return Read(f, source);
            }
            case 461: 
            {
                SELBETO.GetMySbScoreRankOk f = ((SELBETO.GetMySbScoreRankOk)value);
                return Read(f, source);
            }
            case 462: 
            {
                SELBETO.CheatOk f = ((SELBETO.CheatOk)value);
                return Read(f, source);
            }
            case 463: 
            {
                SELBETO.CheatErr f = ((SELBETO.CheatErr)value);
                return Read(f, source);
            }
            case 464: 
            {
                SELBETO.SetSystemOptionOk f = ((SELBETO.SetSystemOptionOk)value);
                return Read(f, source);
            }
            case 465: 
            {
                // Keys 465 to 493 form the longest run without Ok or Err suffixes, 29 classes from
                // Player to Watchhouse. SELBETO.Player here and SELBETO.OtherPlayer at 466 are
                // reply-side classes; the requests in keys 0 to 250 all come from DRAVAVEL.
                SELBETO.Player f = ((SELBETO.Player)value);
                return Read(f, source);
            }
            case 466: 
            {
                SELBETO.OtherPlayer f = ((SELBETO.OtherPlayer)value);
                return Read(f, source);
            }
            case 467: 
            {
                SELBETO.Inven f = ((SELBETO.Inven)value);
                return Read(f, source);
            }
            case 468: 
            {
                // Char at 468 and Rune at 469 are SELBETO classes. The cast names them with their
                // namespace prefix, so they stay separate from any other types of the same short
                // name.
                SELBETO.Char f = ((SELBETO.Char)value);
                return Read(f, source);
            }
            case 469: 
            {
                SELBETO.Rune f = ((SELBETO.Rune)value);
                return Read(f, source);
            }
            case 470: 
            {
                SELBETO.Pve f = ((SELBETO.Pve)value);
                return Read(f, source);
            }
            case 471: 
            {
                SELBETO.DailyDungeon f = ((SELBETO.DailyDungeon)value);
                return Read(f, source);
            }
            case 472: 
            {
                SELBETO.InfiniteTower f = ((SELBETO.InfiniteTower)value);
                return Read(f, source);
            }
            case 473: 
            {
                SELBETO.InfiniteTowerRankInfo f = ((SELBETO.InfiniteTowerRankInfo)value);
                return Read(f, source);
            }
            case 474: 
            {
                SELBETO.Counting f = ((SELBETO.Counting)value);
                return Read(f, source);
            }
            case 475: 
            {
                SELBETO.Review f = ((SELBETO.Review)value);
                return Read(f, source);
            }
            case 476: 
            {
                SELBETO.Msg f = ((SELBETO.Msg)value);
                return Read(f, source);
            }
            case 477: 
            {
                SELBETO.Ability f = ((SELBETO.Ability)value);
                return Read(f, source);
            }
            case 478: 
            {
                SELBETO.Build f = ((SELBETO.Build)value);
                return Read(f, source);
            }
            case 479: 
            {
                SELBETO.BuyCnt f = ((SELBETO.BuyCnt)value);
                return Read(f, source);
            }
            case 480: 
            {
                SELBETO.Castle f = ((SELBETO.Castle)value);
                return Read(f, source);
            }
            case 481: 
            {
                SELBETO.Formation f = ((SELBETO.Formation)value);
                return Read(f, source);
            }
            case 482: 
            {
                SELBETO.ShopItem f = ((SELBETO.ShopItem)value);
                return Read(f, source);
            }
            case 483: 
            {
                SELBETO.ResetSchedule f = ((SELBETO.ResetSchedule)value);
                return Read(f, source);
            }
            case 484: 
            {
                SELBETO.GuildInfoForRank f = ((SELBETO.GuildInfoForRank)value);
                return Read(f, source);
            }
            case 485: 
            {
                SELBETO.Herobook f = ((SELBETO.Herobook)value);
                return Read(f, source);
            }
            case 486: 
            {
                SELBETO.MQA f = ((SELBETO.MQA)value);
                return Read(f, source);
            }
            case 487: 
            {
                SELBETO.FormationSlot f = ((SELBETO.FormationSlot)value);
                return Read(f, source);
            }
            case 488: 
            {
                SELBETO.ValueTogether f = ((SELBETO.ValueTogether)value);
                return Read(f, source);
            }
            case 489: 
            {
                SELBETO.FavoriteLocation f = ((SELBETO.FavoriteLocation)value);
                return Read(f, source);
            }
            case 490: 
            {
                SELBETO.EventMain f = ((SELBETO.EventMain)value);
                return Read(f, source);
            }
            case 491: 
            {
                SELBETO.EventReward f = ((SELBETO.EventReward)value);
                return Read(f, source);
            }
            case 492: 
            {
                SELBETO.EventCheck f = ((SELBETO.EventCheck)value);
                return Read(f, source);
            }
            case 493: 
            {
                SELBETO.Watchhouse f = ((SELBETO.Watchhouse)value);
                return Read(f, source);
            }
            case 494: 
            {
                // GameReLoginOk at 494 has an Ok suffix, but GameReLogin is not a request name in
                // keys 0 to 250. It separates the 29 classes before it from ResultRegisterRoom at
                // 495.
                SELBETO.GameReLoginOk f = ((SELBETO.GameReLoginOk)value);
                return Read(f, source);
            }
            case 495: 
            {
                // ResultRegisterRoom at 495 starts the run of Result-prefixed and map classes that
                // reaches key 558.
                SELBETO.ResultRegisterRoom f = ((SELBETO.ResultRegisterRoom)value);
                return Read(f, source);
            }
            case 496: 
            {
                SELBETO.ResultChatMsg f = ((SELBETO.ResultChatMsg)value);
                return Read(f, source);
            }
            case 497: 
            {
                SELBETO.Cellinfo f = ((SELBETO.Cellinfo)value);
                return Read(f, source);
            }
            case 498: 
            {
                SELBETO.Cells f = ((SELBETO.Cells)value);
                return Read(f, source);
            }
            case 499: 
            {
                SELBETO.CastlePosition f = ((SELBETO.CastlePosition)value);
                return Read(f, source);
            }
            case 500: 
            {
                SELBETO.MinePosition f = ((SELBETO.MinePosition)value);
                return Read(f, source);
            }
            case 501: 
            {
                SELBETO.MonsterPosition f = ((SELBETO.MonsterPosition)value);
                return Read(f, source);
            }
            case 502: 
            {
                SELBETO.ThronePosition f = ((SELBETO.ThronePosition)value);
                return Read(f, source);
            }
            case 503: 
            {
                SELBETO.MagicTowerPosition f = ((SELBETO.MagicTowerPosition)value);
                return Read(f, source);
            }
            case 504: 
            {
                SELBETO.AttackLineInfo f = ((SELBETO.AttackLineInfo)value);
                return Read(f, source);
            }
            case 505: 
            {
                SELBETO.AttackLines f = ((SELBETO.AttackLines)value);
                return Read(f, source);
            }
            case 506: 
            {
                SELBETO.ResultGetMyCastleCoordinate f = ((SELBETO.ResultGetMyCastleCoordinate)value);
                return Read(f, source);
            }
            case 507: 
            {
                // ResultSetAttackTeam at 507 is a Result class whose stem, SetAttackTeam, is not a
                // request name in keys 0 to 250.
                SELBETO.ResultSetAttackTeam f = ((SELBETO.ResultSetAttackTeam)value);
                return Read(f, source);
            }
            case 508: 
            {
                SELBETO.GotowarInfo f = ((SELBETO.GotowarInfo)value);
                return Read(f, source);
            }
            case 509: 
            {
                SELBETO.ResultGotowar f = ((SELBETO.ResultGotowar)value);
                return Read(f, source);
            }
            case 510: 
            {
                SELBETO.ResultGetGotowarInfos f = ((SELBETO.ResultGetGotowarInfos)value);
                return Read(f, source);
            }
            case 511: 
            {
                SELBETO.ResultGotohome f = ((SELBETO.ResultGotohome)value);
                return Read(f, source);
            }
            case 512: 
            {
                SELBETO.ResultGatherCrew f = ((SELBETO.ResultGatherCrew)value);
                return Read(f, source);
            }
            case 513: 
            {
                SELBETO.ResultJoinCrew f = ((SELBETO.ResultJoinCrew)value);
                return Read(f, source);
            }
            case 514: 
            {
                SELBETO.GatherCrewInfoMember f = ((SELBETO.GatherCrewInfoMember)value);
                return Read(f, source);
            }
            case 515: 
            {
                SELBETO.ResultSetDefenceTeam f = ((SELBETO.ResultSetDefenceTeam)value);
                return Read(f, source);
            }
            case 516: 
            {
                SELBETO.ResultUnSetDefenceTeam f = ((SELBETO.ResultUnSetDefenceTeam)value);
                return Read(f, source);
            }
            case 517: 
            {
                SELBETO.RefreshBuildinfo f = ((SELBETO.RefreshBuildinfo)value);
                return Read(f, source);
            }
            case 518: 
            {
                SELBETO.ResultGetAllGuildCastlePosition f = ((SELBETO.ResultGetAllGuildCastlePosition)value);
                return Read(f, source);
            }
            case 519: 
            {
                SELBETO.MineCastlePosition f = ((SELBETO.MineCastlePosition)value);
                return Read(f, source);
            }
            case 520: 
            {
                // JoinCrewErr at 520 sits among the map classes, seven keys after ResultJoinCrew
                // at 513.
                SELBETO.JoinCrewErr f = ((SELBETO.JoinCrewErr)value);
                return Read(f, source);
            }
            case 521: 
            {
                SELBETO.GatherCrewInfos f = ((SELBETO.GatherCrewInfos)value);
                return Read(f, source);
            }
            case 522: 
            {
                SELBETO.DeleteGatheringinfo f = ((SELBETO.DeleteGatheringinfo)value);
                return Read(f, source);
            }
            case 523: 
            {
                SELBETO.ResultGetAllGathering f = ((SELBETO.ResultGetAllGathering)value);
                return Read(f, source);
            }
            case 524: 
            {
                SELBETO.AddGatheringInfo f = ((SELBETO.AddGatheringInfo)value);
                return Read(f, source);
            }
            case 525: 
            {
                SELBETO.ModifyGatheringInfo f = ((SELBETO.ModifyGatheringInfo)value);
                return Read(f, source);
            }
            case 526: 
            {
                SELBETO.CharInfos f = ((SELBETO.CharInfos)value);
                return Read(f, source);
            }
            case 527: 
            {
                SELBETO.CastleBattleFinance f = ((SELBETO.CastleBattleFinance)value);
                return Read(f, source);
            }
            case 528: 
            {
                SELBETO.DeleteMapObj f = ((SELBETO.DeleteMapObj)value);
                return Read(f, source);
            }
            case 529: 
            {
                SELBETO.DeleteAttackLine f = ((SELBETO.DeleteAttackLine)value);
                return Read(f, source);
            }
            case 530: 
            {
                SELBETO.DeleteGotowarInfo f = ((SELBETO.DeleteGotowarInfo)value);
                return Read(f, source);
            }
            case 531: 
            {
                SELBETO.AddMonster f = ((SELBETO.AddMonster)value);
                return Read(f, source);
            }
            case 532: 
            {
                SELBETO.ResultReconnoiter f = ((SELBETO.ResultReconnoiter)value);
                return Read(f, source);
            }
            case 533: 
            {
                SELBETO.GuildMinePosition f = ((SELBETO.GuildMinePosition)value);
                return Read(f, source);
            }
            case 534: 
            {
                SELBETO.ResultClearJoinCell f = ((SELBETO.ResultClearJoinCell)value);
                return Read(f, source);
            }
            case 535: 
            {
                SELBETO.ResultMoveCastle f = ((SELBETO.ResultMoveCastle)value);
                return Read(f, source);
            }
            case 536: 
            {
                SELBETO.ResultGetAllGuildMine f = ((SELBETO.ResultGetAllGuildMine)value);
                return Read(f, source);
            }
            case 537: 
            {
                SELBETO.OwnGuildMine f = ((SELBETO.OwnGuildMine)value);
                return Read(f, source);
            }
            case 538: 
            {
                SELBETO.AddCastle f = ((SELBETO.AddCastle)value);
                return Read(f, source);
            }
            case 539: 
            {
                SELBETO.AddMine f = ((SELBETO.AddMine)value);
                return Read(f, source);
            }
            case 540: 
            {
                SELBETO.ResultGoImmediately f = ((SELBETO.ResultGoImmediately)value);
                return Read(f, source);
            }
            case 541: 
            {
                SELBETO.RecoveryAndFinanceInfo f = ((SELBETO.RecoveryAndFinanceInfo)value);
                return Read(f, source);
            }
            case 542: 
            {
                SELBETO.ResultGetAllThroneObj f = ((SELBETO.ResultGetAllThroneObj)value);
                return Read(f, source);
            }
            case 543: 
            {
                // ResultSkyBattle_CastleLogIn at 543 directly precedes the results for request
                // keys 135 and 136, at 544 and 545.
                SELBETO.ResultSkyBattle_CastleLogIn f = ((SELBETO.ResultSkyBattle_CastleLogIn)value);
                return Read(f, source);
            }
            case 544: 
            {
                SELBETO.ResultSkyBattle_Login f = ((SELBETO.ResultSkyBattle_Login)value);
                return Read(f, source);
            }
            case 545: 
            {
                SELBETO.ResultSkyBattle_ReLogin f = ((SELBETO.ResultSkyBattle_ReLogin)value);
                return Read(f, source);
            }
            case 546: 
            {
                SELBETO.ResultAccelerateGotowar f = ((SELBETO.ResultAccelerateGotowar)value);
                return Read(f, source);
            }
            case 547: 
            {
                SELBETO.ImmigrationCastle f = ((SELBETO.ImmigrationCastle)value);
                return Read(f, source);
            }
            case 548: 
            {
                SELBETO.InvenInfo f = ((SELBETO.InvenInfo)value);
                return Read(f, source);
            }
            case 549: 
            {
                SELBETO.ResultGotohomeImmediatelyByItem f = ((SELBETO.ResultGotohomeImmediatelyByItem)value);
                return Read(f, source);
            }
            case 550: 
            {
                SELBETO.CastleInfo f = ((SELBETO.CastleInfo)value);
                return Read(f, source);
            }
            case 551: 
            {
                SELBETO.ResultRandomMoveCastle f = ((SELBETO.ResultRandomMoveCastle)value);
                return Read(f, source);
            }
            case 552: 
            {
                SELBETO.ResultGetMapObjForMission f = ((SELBETO.ResultGetMapObjForMission)value);
                return Read(f, source);
            }
            case 553: 
            {
                SELBETO.ResultRepatriate_Defencer f = ((SELBETO.ResultRepatriate_Defencer)value);
                return Read(f, source);
            }
            case 554: 
            {
                SELBETO.DefenderInfo f = ((SELBETO.DefenderInfo)value);
                return Read(f, source);
            }
            case 555: 
            {
                SELBETO.ResultGetCastleDefenders f = ((SELBETO.ResultGetCastleDefenders)value);
                return Read(f, source);
            }
            case 556: 
            {
                SELBETO.CastleBattleLoseMsg f = ((SELBETO.CastleBattleLoseMsg)value);
                return Read(f, source);
            }
            case 557: 
            {
                SELBETO.ResultGotoReconnoiter f = ((SELBETO.ResultGotoReconnoiter)value);
                return Read(f, source);
            }
            case 558: 
            {
                // CheckMsg_killMonster at 558 ends the Result-prefixed run. TestBroOk at 559
                // starts the return to Ok and Err suffixes.
                SELBETO.CheckMsg_killMonster f = ((SELBETO.CheckMsg_killMonster)value);
                return Read(f, source);
            }
            case 559: 
            {
                SELBETO.TestBroOk f = ((SELBETO.TestBroOk)value);
                return Read(f, source);
            }
            case 560: 
            {
                SELBETO.HiveSignUpOk f = ((SELBETO.HiveSignUpOk)value);
                return Read(f, source);
            }
            case 561: 
            {
                SELBETO.JoinOk f = ((SELBETO.JoinOk)value);
                return Read(f, source);
            }
            case 562: 
            {
                SELBETO.JoinErr f = ((SELBETO.JoinErr)value);
                return Read(f, source);
            }
            case 563: 
            {
                SELBETO.HiveLoginOk f = ((SELBETO.HiveLoginOk)value);
                return Read(f, source);
            }
            case 564: 
            {
                SELBETO.HiveLoginErr f = ((SELBETO.HiveLoginErr)value);
                return Read(f, source);
            }
            case 565: 
            {
                SELBETO.ChangeHiveIdOk f = ((SELBETO.ChangeHiveIdOk)value);
                return Read(f, source);
            }
            case 566: 
            {
                SELBETO.ChangeHiveIdErr f = ((SELBETO.ChangeHiveIdErr)value);
                return Read(f, source);
            }
            case 567: 
            {
                SELBETO.GetChoiceDataOk f = ((SELBETO.GetChoiceDataOk)value);
                return Read(f, source);
            }
            case 568: 
            {
                SELBETO.GetChoiceDataErr f = ((SELBETO.GetChoiceDataErr)value);
                return Read(f, source);
            }
            case 569: 
            {
                SELBETO.NotUseHiveIdOk f = ((SELBETO.NotUseHiveIdOk)value);
                return Read(f, source);
            }
            case 570: 
            {
                SELBETO.UpdateStopeOk f = ((SELBETO.UpdateStopeOk)value);
                return Read(f, source);
            }
            case 571: 
            {
                SELBETO.RscStartCharOk f = ((SELBETO.RscStartCharOk)value);
                return Read(f, source);
            }
            case 572: 
            {
                SELBETO.RscStartCharErr f = ((SELBETO.RscStartCharErr)value);
                return Read(f, source);
            }
            case 573: 
            {
                SELBETO.RscFinishCharWithTimeOk f = ((SELBETO.RscFinishCharWithTimeOk)value);
                return Read(f, source);
            }
            case 574: 
            {
                SELBETO.RscFinishCharWithTimeErr f = ((SELBETO.RscFinishCharWithTimeErr)value);
                return Read(f, source);
            }
            case 575: 
            {
                SELBETO.RscFinishCharWithDiaOk f = ((SELBETO.RscFinishCharWithDiaOk)value);
                return Read(f, source);
            }
            case 576: 
            {
                SELBETO.RscFinishCharWithDiaErr f = ((SELBETO.RscFinishCharWithDiaErr)value);
                return Read(f, source);
            }
            case 577: 
            {
                SELBETO.BuildUpStartOk f = ((SELBETO.BuildUpStartOk)value);
                return Read(f, source);
            }
            case 578: 
            {
                SELBETO.BuildUpStartErr f = ((SELBETO.BuildUpStartErr)value);
                return Read(f, source);
            }
            case 579: 
            {
                SELBETO.BuildUpFinishWithTimeOk f = ((SELBETO.BuildUpFinishWithTimeOk)value);
                return Read(f, source);
            }
            case 580: 
            {
                SELBETO.BuildUpFinishWithTimeErr f = ((SELBETO.BuildUpFinishWithTimeErr)value);
                return Read(f, source);
            }
            case 581: 
            {
                SELBETO.BuildUpFinishWithDiaOk f = ((SELBETO.BuildUpFinishWithDiaOk)value);
                return Read(f, source);
            }
            case 582: 
            {
                SELBETO.BuildUpFinishWithDiaErr f = ((SELBETO.BuildUpFinishWithDiaErr)value);
                return Read(f, source);
            }
            case 583: 
            {
                SELBETO.WallFixWithTimeOk f = ((SELBETO.WallFixWithTimeOk)value);
                return Read(f, source);
            }
            case 584: 
            {
                SELBETO.WallFixWithTimeErr f = ((SELBETO.WallFixWithTimeErr)value);
                return Read(f, source);
            }
            case 585: 
            {
                SELBETO.WallFixWithDiaOk f = ((SELBETO.WallFixWithDiaOk)value);
                return Read(f, source);
            }
            case 586: 
            {
                SELBETO.WallFixWithDiaErr f = ((SELBETO.WallFixWithDiaErr)value);
                return Read(f, source);
            }
            case 587: 
            {
                SELBETO.CreateShieldWithDiaOk f = ((SELBETO.CreateShieldWithDiaOk)value);
                return Read(f, source);
            }
            case 588: 
            {
                SELBETO.CreateShieldWithItemOk f = ((SELBETO.CreateShieldWithItemOk)value);
                return Read(f, source);
            }
            case 589: 
            {
                SELBETO.CreateShieldWithDiaErr f = ((SELBETO.CreateShieldWithDiaErr)value);
                return Read(f, source);
            }
            case 590: 
            {
                SELBETO.CreateShieldWithItemErr f = ((SELBETO.CreateShieldWithItemErr)value);
                return Read(f, source);
            }
            case 591: 
            {
                SELBETO.DeleteShieldOk f = ((SELBETO.DeleteShieldOk)value);
                return Read(f, source);
            }
            case 592: 
            {
                SELBETO.DeleteShieldErr f = ((SELBETO.DeleteShieldErr)value);
                return Read(f, source);
            }
            case 593: 
            {
                SELBETO.RecoveryPlaceOnOk f = ((SELBETO.RecoveryPlaceOnOk)value);
                return Read(f, source);
            }
            case 594: 
            {
                SELBETO.RecoveryPlaceOnErr f = ((SELBETO.RecoveryPlaceOnErr)value);
                return Read(f, source);
            }
            case 595: 
            {
                SELBETO.RecoveryPlaceOffOk f = ((SELBETO.RecoveryPlaceOffOk)value);
                return Read(f, source);
            }
            case 596: 
            {
                SELBETO.RecoveryPlaceOffErr f = ((SELBETO.RecoveryPlaceOffErr)value);
                return Read(f, source);
            }
            case 597: 
            {
                SELBETO.CreateRecoveryPointWithDiaOk f = ((SELBETO.CreateRecoveryPointWithDiaOk)value);
                return Read(f, source);
            }
            case 598: 
            {
                SELBETO.CreateRecoveryPointWithDiaErr f = ((SELBETO.CreateRecoveryPointWithDiaErr)value);
                return Read(f, source);
            }
            case 599: 
            {
                SELBETO.UseRecoveryPointOk f = ((SELBETO.UseRecoveryPointOk)value);
                return Read(f, source);
            }
            case 600: 
            {
                SELBETO.UseRecoveryPointErr f = ((SELBETO.UseRecoveryPointErr)value);
                return Read(f, source);
            }
            case 601: 
            {
                // CommLogOnBro and CommLogOffBro at 601 and 602 use a Bro suffix, unlike the Ok
                // and Err classes around them.
                SELBETO.CommLogOnBro f = ((SELBETO.CommLogOnBro)value);
                return Read(f, source);
            }
            case 602: 
            {
                SELBETO.CommLogOffBro f = ((SELBETO.CommLogOffBro)value);
                return Read(f, source);
            }
            case 603: 
            {
                // CommonErr at 603 has an Err suffix but no matching request stem. It is followed
                // by the Gd replies starting at 604.
                SELBETO.CommonErr f = ((SELBETO.CommonErr)value);
                return Read(f, source);
            }
            case 604: 
            {
                SELBETO.GdGetMainInfoOk f = ((SELBETO.GdGetMainInfoOk)value);
                return Read(f, source);
            }
            case 605: 
            {
                SELBETO.GdGetMainInfoErr f = ((SELBETO.GdGetMainInfoErr)value);
                return Read(f, source);
            }
            case 606: 
            {
                SELBETO.GdGetGuildInfoOk f = ((SELBETO.GdGetGuildInfoOk)value);
                return Read(f, source);
            }
            case 607: 
            {
                // GuildMember at 607 sits between GdGetGuildInfoOk at 606 and GdGetMemberInfoOk at
                // 608.
                SELBETO.GuildMember f = ((SELBETO.GuildMember)value);
                return Read(f, source);
            }
            case 608: 
            {
                SELBETO.GdGetMemberInfoOk f = ((SELBETO.GdGetMemberInfoOk)value);
                return Read(f, source);
            }
            case 609: 
            {
                SELBETO.GdGetSupplyInfoOk f = ((SELBETO.GdGetSupplyInfoOk)value);
                return Read(f, source);
            }
            case 610: 
            {
                SELBETO.GdGetSupplyInfoErr f = ((SELBETO.GdGetSupplyInfoErr)value);
                return Read(f, source);
            }
            case 611: 
            {
                SELBETO.GuildAbility f = ((SELBETO.GuildAbility)value);
                return Read(f, source);
            }
            case 612: 
            {
                SELBETO.GdGetResearchInfoOk f = ((SELBETO.GdGetResearchInfoOk)value);
                return Read(f, source);
            }
            case 613: 
            {
                SELBETO.GdGetShopInfoOk f = ((SELBETO.GdGetShopInfoOk)value);
                return Read(f, source);
            }
            case 614: 
            {
                SELBETO.GuildRecommend f = ((SELBETO.GuildRecommend)value);
                return Read(f, source);
            }
            case 615: 
            {
                SELBETO.GdGetRecommendInfoOk f = ((SELBETO.GdGetRecommendInfoOk)value);
                return Read(f, source);
            }
            case 616: 
            {
                SELBETO.GdGetNextRecommendInfoOk f = ((SELBETO.GdGetNextRecommendInfoOk)value);
                return Read(f, source);
            }
            case 617: 
            {
                SELBETO.GuildApplicant f = ((SELBETO.GuildApplicant)value);
                return Read(f, source);
            }
            case 618: 
            {
                SELBETO.GdGetApplicantInfoOk f = ((SELBETO.GdGetApplicantInfoOk)value);
                return Read(f, source);
            }
            case 619: 
            {
                SELBETO.GdAcceptApplicantOk f = ((SELBETO.GdAcceptApplicantOk)value);
                return Read(f, source);
            }
            case 620: 
            {
                SELBETO.GdAcceptApplicantErr f = ((SELBETO.GdAcceptApplicantErr)value);
                return Read(f, source);
            }
            case 621: 
            {
                SELBETO.GdDenyApplicantOk f = ((SELBETO.GdDenyApplicantOk)value);
                return Read(f, source);
            }
            case 622: 
            {
                SELBETO.GdDenyApplicantErr f = ((SELBETO.GdDenyApplicantErr)value);
                return Read(f, source);
            }
            case 623: 
            {
                SELBETO.GdApplyApplicantOk f = ((SELBETO.GdApplyApplicantOk)value);
                return Read(f, source);
            }
            case 624: 
            {
                SELBETO.GdApplyApplicantErr f = ((SELBETO.GdApplyApplicantErr)value);
                return Read(f, source);
            }
            case 625: 
            {
                SELBETO.GdCancelApplicantOk f = ((SELBETO.GdCancelApplicantOk)value);
                return Read(f, source);
            }
            case 626: 
            {
                SELBETO.GdCancelApplicantErr f = ((SELBETO.GdCancelApplicantErr)value);
                return Read(f, source);
            }
            case 627: 
            {
                SELBETO.GdCreateOk f = ((SELBETO.GdCreateOk)value);
                return Read(f, source);
            }
            case 628: 
            {
                SELBETO.GdCreateErr f = ((SELBETO.GdCreateErr)value);
                return Read(f, source);
            }
            case 629: 
            {
                SELBETO.GdDisperseOk f = ((SELBETO.GdDisperseOk)value);
                return Read(f, source);
            }
            case 630: 
            {
                SELBETO.GdDisperseErr f = ((SELBETO.GdDisperseErr)value);
                return Read(f, source);
            }
            case 631: 
            {
                SELBETO.GdDropOutOk f = ((SELBETO.GdDropOutOk)value);
                return Read(f, source);
            }
            case 632: 
            {
                SELBETO.GdDropOutErr f = ((SELBETO.GdDropOutErr)value);
                return Read(f, source);
            }
            case 633: 
            {
                SELBETO.GdJoinOk f = ((SELBETO.GdJoinOk)value);
                return Read(f, source);
            }
            case 634: 
            {
                SELBETO.GdJoinErr f = ((SELBETO.GdJoinErr)value);
                return Read(f, source);
            }
            case 635: 
            {
                SELBETO.GdKickOutOk f = ((SELBETO.GdKickOutOk)value);
                return Read(f, source);
            }
            case 636: 
            {
                SELBETO.GdKickOutErr f = ((SELBETO.GdKickOutErr)value);
                return Read(f, source);
            }
            case 637: 
            {
                // GuildSearch at 637 directly precedes GdSearchOk at 638. Together they use two
                // keys, like an Ok and Err pair.
                SELBETO.GuildSearch f = ((SELBETO.GuildSearch)value);
                return Read(f, source);
            }
            case 638: 
            {
                SELBETO.GdSearchOk f = ((SELBETO.GdSearchOk)value);
                return Read(f, source);
            }
            case 639: 
            {
                SELBETO.GdSupportOk f = ((SELBETO.GdSupportOk)value);
                return Read(f, source);
            }
            case 640: 
            {
                SELBETO.GdSupportErr f = ((SELBETO.GdSupportErr)value);
                return Read(f, source);
            }
            case 641: 
            {
                SELBETO.GdStartResearchOk f = ((SELBETO.GdStartResearchOk)value);
                return Read(f, source);
            }
            case 642: 
            {
                SELBETO.GdStartResearchErr f = ((SELBETO.GdStartResearchErr)value);
                return Read(f, source);
            }
            case 643: 
            {
                SELBETO.GdAccelResearchOk f = ((SELBETO.GdAccelResearchOk)value);
                return Read(f, source);
            }
            case 644: 
            {
                SELBETO.GdAccelResearchErr f = ((SELBETO.GdAccelResearchErr)value);
                return Read(f, source);
            }
            case 645: 
            {
                SELBETO.GdSettingOk f = ((SELBETO.GdSettingOk)value);
                return Read(f, source);
            }
            case 646: 
            {
                SELBETO.GdSettingErr f = ((SELBETO.GdSettingErr)value);
                return Read(f, source);
            }
            case 647: 
            {
                SELBETO.GdAuthorizeLeaderOk f = ((SELBETO.GdAuthorizeLeaderOk)value);
                return Read(f, source);
            }
            case 648: 
            {
                SELBETO.GdAuthorizeLeaderErr f = ((SELBETO.GdAuthorizeLeaderErr)value);
                return Read(f, source);
            }
            case 649: 
            {
                SELBETO.GdAuthorizeElderOk f = ((SELBETO.GdAuthorizeElderOk)value);
                return Read(f, source);
            }
            case 650: 
            {
                SELBETO.GdAuthorizeElderErr f = ((SELBETO.GdAuthorizeElderErr)value);
                return Read(f, source);
            }
            case 651: 
            {
                SELBETO.GdDismissElderOk f = ((SELBETO.GdDismissElderOk)value);
                return Read(f, source);
            }
            case 652: 
            {
                SELBETO.GdDismissElderErr f = ((SELBETO.GdDismissElderErr)value);
                return Read(f, source);
            }
            case 653: 
            {
                SELBETO.GdLvupOk f = ((SELBETO.GdLvupOk)value);
                return Read(f, source);
            }
            case 654: 
            {
                SELBETO.GdLvupErr f = ((SELBETO.GdLvupErr)value);
                return Read(f, source);
            }
            case 655: 
            {
                // GuildPopUpMember at 655 directly precedes GdGetMemberPopUpOk at 656.
                SELBETO.GuildPopUpMember f = ((SELBETO.GuildPopUpMember)value);
                return Read(f, source);
            }
            case 656: 
            {
                SELBETO.GdGetMemberPopUpOk f = ((SELBETO.GdGetMemberPopUpOk)value);
                return Read(f, source);
            }
            case 657: 
            {
                SELBETO.GdBuyOk f = ((SELBETO.GdBuyOk)value);
                return Read(f, source);
            }
            case 658: 
            {
                SELBETO.GetWatchhouseInfosOk f = ((SELBETO.GetWatchhouseInfosOk)value);
                return Read(f, source);
            }
            case 659: 
            {
                // NewWatchhouseInfo at 659 follows GetWatchhouseInfosOk at 658 and comes before
                // TimeSyncOk at 660.
                SELBETO.NewWatchhouseInfo f = ((SELBETO.NewWatchhouseInfo)value);
                return Read(f, source);
            }
            case 660: 
            {
                SELBETO.TimeSyncOk f = ((SELBETO.TimeSyncOk)value);
                return Read(f, source);
            }
            case 661: 
            {
                SELBETO.BuyNormalShopItemOk f = ((SELBETO.BuyNormalShopItemOk)value);
                return Read(f, source);
            }
            case 662: 
            {
                SELBETO.BuyNormalShopItemErr f = ((SELBETO.BuyNormalShopItemErr)value);
                return Read(f, source);
            }
            case 663: 
            {
                SELBETO.BuyNormalShopItemWithCashOk f = ((SELBETO.BuyNormalShopItemWithCashOk)value);
                return Read(f, source);
            }
            case 664: 
            {
                SELBETO.BuyNormalShopItemWithCashErr f = ((SELBETO.BuyNormalShopItemWithCashErr)value);
                return Read(f, source);
            }
            case 665: 
            {
                // The class at 665 is spelled ResetShopItemOK, with an upper-case K, unlike the
                // other Ok classes. The cast compiles only with that exact spelling.
                SELBETO.ResetShopItemOK f = ((SELBETO.ResetShopItemOK)value);
                return Read(f, source);
            }
            case 666: 
            {
                SELBETO.ResetShopItemWithDiaOk f = ((SELBETO.ResetShopItemWithDiaOk)value);
                return Read(f, source);
            }
            case 667: 
            {
                SELBETO.ResetShopItemWithDiaErr f = ((SELBETO.ResetShopItemWithDiaErr)value);
                return Read(f, source);
            }
            case 668: 
            {
                SELBETO.BuyShopItemOk f = ((SELBETO.BuyShopItemOk)value);
                return Read(f, source);
            }
            case 669: 
            {
                SELBETO.BuyShopItemErr f = ((SELBETO.BuyShopItemErr)value);
                return Read(f, source);
            }
            case 670: 
            {
                SELBETO.CreateFormationOk f = ((SELBETO.CreateFormationOk)value);
                return Read(f, source);
            }
            case 671: 
            {
                SELBETO.CreateFormationErr f = ((SELBETO.CreateFormationErr)value);
                return Read(f, source);
            }
            case 672: 
            {
                SELBETO.LvupFormationOk f = ((SELBETO.LvupFormationOk)value);
                return Read(f, source);
            }
            case 673: 
            {
                SELBETO.LvupFormationErr f = ((SELBETO.LvupFormationErr)value);
                return Read(f, source);
            }
            case 674: 
            {
                SELBETO.SetFormationTeamOk f = ((SELBETO.SetFormationTeamOk)value);
                return Read(f, source);
            }
            case 675: 
            {
                SELBETO.SetAllFormationTeamOk f = ((SELBETO.SetAllFormationTeamOk)value);
                return Read(f, source);
            }
            case 676: 
            {
                SELBETO.BuyTicketCntWithDiaOk f = ((SELBETO.BuyTicketCntWithDiaOk)value);
                return Read(f, source);
            }
            case 677: 
            {
                SELBETO.BuyTicketCntWithDiaErr f = ((SELBETO.BuyTicketCntWithDiaErr)value);
                return Read(f, source);
            }
            case 678: 
            {
                // FriendAccess at 678 directly precedes GetFriendsAccessListOk at 679. FriendCame
                // and FriendGone follow at 680 and 681.
                SELBETO.FriendAccess f = ((SELBETO.FriendAccess)value);
                return Read(f, source);
            }
            case 679: 
            {
                SELBETO.GetFriendsAccessListOk f = ((SELBETO.GetFriendsAccessListOk)value);
                return Read(f, source);
            }
            case 680: 
            {
                SELBETO.FriendCame f = ((SELBETO.FriendCame)value);
                return Read(f, source);
            }
            case 681: 
            {
                SELBETO.FriendGone f = ((SELBETO.FriendGone)value);
                return Read(f, source);
            }
            case 682: 
            {
                // SessionErr at 682 has an Err suffix but no matching request stem. It directly
                // precedes PatrolStartOk at 683.
                SELBETO.SessionErr f = ((SELBETO.SessionErr)value);
                return Read(f, source);
            }
            case 683: 
            {
                SELBETO.PatrolStartOk f = ((SELBETO.PatrolStartOk)value);
                return Read(f, source);
            }
            case 684: 
            {
                SELBETO.PatrolStartErr f = ((SELBETO.PatrolStartErr)value);
                return Read(f, source);
            }
            case 685: 
            {
                SELBETO.PatrolCancelOk f = ((SELBETO.PatrolCancelOk)value);
                return Read(f, source);
            }
            case 686: 
            {
                SELBETO.PatrolCancelErr f = ((SELBETO.PatrolCancelErr)value);
                return Read(f, source);
            }
            case 687: 
            {
                SELBETO.PatrolFinishWithTimeOk f = ((SELBETO.PatrolFinishWithTimeOk)value);
                return Read(f, source);
            }
            case 688: 
            {
                SELBETO.PatrolFinishWithTimeErr f = ((SELBETO.PatrolFinishWithTimeErr)value);
                return Read(f, source);
            }
            case 689: 
            {
                SELBETO.PatrolFinishWithDiaOk f = ((SELBETO.PatrolFinishWithDiaOk)value);
                return Read(f, source);
            }
            case 690: 
            {
                SELBETO.PatrolFinishWithDiaErr f = ((SELBETO.PatrolFinishWithDiaErr)value);
                return Read(f, source);
            }
            case 691: 
            {
                SELBETO.TakeHerobookRewardOk f = ((SELBETO.TakeHerobookRewardOk)value);
                return Read(f, source);
            }
            case 692: 
            {
                SELBETO.TakeHerobookRewardErr f = ((SELBETO.TakeHerobookRewardErr)value);
                return Read(f, source);
            }
            case 693: 
            {
                SELBETO.TakeMQARewardOk f = ((SELBETO.TakeMQARewardOk)value);
                return Read(f, source);
            }
            case 694: 
            {
                SELBETO.TakeMQARewardErr f = ((SELBETO.TakeMQARewardErr)value);
                return Read(f, source);
            }
            case 695: 
            {
                SELBETO.TakeAttendanceRewardOk f = ((SELBETO.TakeAttendanceRewardOk)value);
                return Read(f, source);
            }
            case 696: 
            {
                SELBETO.TakeAttendanceRewardErr f = ((SELBETO.TakeAttendanceRewardErr)value);
                return Read(f, source);
            }
            case 697: 
            {
                // ChangedMQAInfos at 697 sits between TakeAttendanceRewardErr at 696 and
                // LvupFormationSlotOk at 698.
                SELBETO.ChangedMQAInfos f = ((SELBETO.ChangedMQAInfos)value);
                return Read(f, source);
            }
            case 698: 
            {
                SELBETO.LvupFormationSlotOk f = ((SELBETO.LvupFormationSlotOk)value);
                return Read(f, source);
            }
            case 699: 
            {
                SELBETO.LvupFormationSlotErr f = ((SELBETO.LvupFormationSlotErr)value);
                return Read(f, source);
            }
            case 700: 
            {
                SELBETO.AttachSlotElementOk f = ((SELBETO.AttachSlotElementOk)value);
                return Read(f, source);
            }
            case 701: 
            {
                SELBETO.AttachSlotElementErr f = ((SELBETO.AttachSlotElementErr)value);
                return Read(f, source);
            }
            case 702: 
            {
                SELBETO.DetachSlotElementOk f = ((SELBETO.DetachSlotElementOk)value);
                return Read(f, source);
            }
            case 703: 
            {
                SELBETO.DetachSlotElementErr f = ((SELBETO.DetachSlotElementErr)value);
                return Read(f, source);
            }
            case 704: 
            {
                SELBETO.RefreshMissionOk f = ((SELBETO.RefreshMissionOk)value);
                return Read(f, source);
            }
            case 705: 
            {
                // AllianceInfo and AlliGuildInfo at 705 and 706 directly precede AlliCreateOk at
                // 707.
                SELBETO.AllianceInfo f = ((SELBETO.AllianceInfo)value);
                return Read(f, source);
            }
            case 706: 
            {
                SELBETO.AlliGuildInfo f = ((SELBETO.AlliGuildInfo)value);
                return Read(f, source);
            }
            case 707: 
            {
                SELBETO.AlliCreateOk f = ((SELBETO.AlliCreateOk)value);
                return Read(f, source);
            }
            case 708: 
            {
                SELBETO.AlliCreateErr f = ((SELBETO.AlliCreateErr)value);
                return Read(f, source);
            }
            case 709: 
            {
                SELBETO.AlliSearchOk f = ((SELBETO.AlliSearchOk)value);
                return Read(f, source);
            }
            case 710: 
            {
                SELBETO.AlliGetRecommendInfoOk f = ((SELBETO.AlliGetRecommendInfoOk)value);
                return Read(f, source);
            }
            case 711: 
            {
                SELBETO.AlliGetAllianceInfoOk f = ((SELBETO.AlliGetAllianceInfoOk)value);
                return Read(f, source);
            }
            case 712: 
            {
                SELBETO.AlliInviteOk f = ((SELBETO.AlliInviteOk)value);
                return Read(f, source);
            }
            case 713: 
            {
                SELBETO.AlliInviteErr f = ((SELBETO.AlliInviteErr)value);
                return Read(f, source);
            }
            case 714: 
            {
                SELBETO.AlliCancelInvitationOk f = ((SELBETO.AlliCancelInvitationOk)value);
                return Read(f, source);
            }
            case 715: 
            {
                SELBETO.AlliCancelInvitationErr f = ((SELBETO.AlliCancelInvitationErr)value);
                return Read(f, source);
            }
            case 716: 
            {
                SELBETO.AlliAcceptInvitationOk f = ((SELBETO.AlliAcceptInvitationOk)value);
                return Read(f, source);
            }
            case 717: 
            {
                SELBETO.AlliAcceptInvitationErr f = ((SELBETO.AlliAcceptInvitationErr)value);
                return Read(f, source);
            }
            case 718: 
            {
                SELBETO.AlliDenyInvitationOk f = ((SELBETO.AlliDenyInvitationOk)value);
                return Read(f, source);
            }
            case 719: 
            {
                SELBETO.AlliDenyInvitationErr f = ((SELBETO.AlliDenyInvitationErr)value);
                return Read(f, source);
            }
            case 720: 
            {
                SELBETO.AlliDropOutOk f = ((SELBETO.AlliDropOutOk)value);
                return Read(f, source);
            }
            case 721: 
            {
                SELBETO.AlliDropOutErr f = ((SELBETO.AlliDropOutErr)value);
                return Read(f, source);
            }
            case 722: 
            {
                SELBETO.AlliDisperseOk f = ((SELBETO.AlliDisperseOk)value);
                return Read(f, source);
            }
            case 723: 
            {
                SELBETO.AlliDisperseErr f = ((SELBETO.AlliDisperseErr)value);
                return Read(f, source);
            }
            case 724: 
            {
                // ThroneStatus at 724 directly precedes ThroneAppointStatusOk at 725. It is a
                // different class from GetThroneStatusOk at 739.
                SELBETO.ThroneStatus f = ((SELBETO.ThroneStatus)value);
                return Read(f, source);
            }
            case 725: 
            {
                SELBETO.ThroneAppointStatusOk f = ((SELBETO.ThroneAppointStatusOk)value);
                return Read(f, source);
            }
            case 726: 
            {
                SELBETO.ThroneAppointStatusErr f = ((SELBETO.ThroneAppointStatusErr)value);
                return Read(f, source);
            }
            case 727: 
            {
                SELBETO.ThroneGreetToKingOk f = ((SELBETO.ThroneGreetToKingOk)value);
                return Read(f, source);
            }
            case 728: 
            {
                SELBETO.ThroneGreetToKingErr f = ((SELBETO.ThroneGreetToKingErr)value);
                return Read(f, source);
            }
            case 729: 
            {
                SELBETO.TakeThroneGreetItemOk f = ((SELBETO.TakeThroneGreetItemOk)value);
                return Read(f, source);
            }
            case 730: 
            {
                SELBETO.TakeThroneGreetItemErr f = ((SELBETO.TakeThroneGreetItemErr)value);
                return Read(f, source);
            }
            case 731: 
            {
                // ThroneHistory at 731 and ThroneAchievement at 733 each directly precede the Get
                // reply that shares their stem.
                SELBETO.ThroneHistory f = ((SELBETO.ThroneHistory)value);
                return Read(f, source);
            }
            case 732: 
            {
                SELBETO.GetThroneHistoryOk f = ((SELBETO.GetThroneHistoryOk)value);
                return Read(f, source);
            }
            case 733: 
            {
                SELBETO.ThroneAchievement f = ((SELBETO.ThroneAchievement)value);
                return Read(f, source);
            }
            case 734: 
            {
                SELBETO.GetThroneAchievementOk f = ((SELBETO.GetThroneAchievementOk)value);
                return Read(f, source);
            }
            case 735: 
            {
                SELBETO.TakeThroneWarRewardOk f = ((SELBETO.TakeThroneWarRewardOk)value);
                return Read(f, source);
            }
            case 736: 
            {
                SELBETO.TakeThroneWarRewardErr f = ((SELBETO.TakeThroneWarRewardErr)value);
                return Read(f, source);
            }
            case 737: 
            {
                SELBETO.ThroneEditMsgOfKingOk f = ((SELBETO.ThroneEditMsgOfKingOk)value);
                return Read(f, source);
            }
            case 738: 
            {
                SELBETO.ThroneEditMsgOfKingErr f = ((SELBETO.ThroneEditMsgOfKingErr)value);
                return Read(f, source);
            }
            case 739: 
            {
                SELBETO.GetThroneStatusOk f = ((SELBETO.GetThroneStatusOk)value);
                return Read(f, source);
            }
            case 740: 
            {
                SELBETO.GetThroneMainInfoOk f = ((SELBETO.GetThroneMainInfoOk)value);
                return Read(f, source);
            }
            case 741: 
            {
                // SearchPlayerInfo at 741 directly precedes SearchPlayerOk at 742. ThroneAuthority
                // at 743 has the same place before GetThroneAuthorityOk at 744.
                SELBETO.SearchPlayerInfo f = ((SELBETO.SearchPlayerInfo)value);
                return Read(f, source);
            }
            case 742: 
            {
                SELBETO.SearchPlayerOk f = ((SELBETO.SearchPlayerOk)value);
                return Read(f, source);
            }
            case 743: 
            {
                SELBETO.ThroneAuthority f = ((SELBETO.ThroneAuthority)value);
                return Read(f, source);
            }
            case 744: 
            {
                SELBETO.GetThroneAuthorityOk f = ((SELBETO.GetThroneAuthorityOk)value);
                return Read(f, source);
            }
            case 745: 
            {
                SELBETO.UseThroneAuthorityOk f = ((SELBETO.UseThroneAuthorityOk)value);
                return Read(f, source);
            }
            case 746: 
            {
                SELBETO.UseThroneAuthorityErr f = ((SELBETO.UseThroneAuthorityErr)value);
                return Read(f, source);
            }
            case 747: 
            {
                SELBETO.TakeEventRewardOk f = ((SELBETO.TakeEventRewardOk)value);
                return Read(f, source);
            }
            case 748: 
            {
                SELBETO.TakeEventRewardErr f = ((SELBETO.TakeEventRewardErr)value);
                return Read(f, source);
            }
            case 749: 
            {
                SELBETO.GetSessionVerifyOk f = ((SELBETO.GetSessionVerifyOk)value);
                return Read(f, source);
            }
            case 750: 
            {
                SELBETO.AddFavoriteLocationOk f = ((SELBETO.AddFavoriteLocationOk)value);
                return Read(f, source);
            }
            case 751: 
            {
                SELBETO.AddFavoriteLocationErr f = ((SELBETO.AddFavoriteLocationErr)value);
                return Read(f, source);
            }
            case 752: 
            {
                SELBETO.DelFavoriteLocationOk f = ((SELBETO.DelFavoriteLocationOk)value);
                return Read(f, source);
            }
            case 753: 
            {
                SELBETO.DelFavoriteLocationErr f = ((SELBETO.DelFavoriteLocationErr)value);
                return Read(f, source);
            }
            case 754: 
            {
                // Key 754 is the last label. Key 755, or any higher key, goes to the default
                // section below.
                SELBETO.GetFavoriteLocationInfoOk f = ((SELBETO.GetFavoriteLocationInfoOk)value);
                return Read(f, source);
            }
            default: 
            {
                // Any key below 0 or above 754 reaches this point. For example, key 755 or key -1
                // returns null here, and the source reader is left as this method received it
                // because nothing in this section reads from it.
                return null;
            }
        }
    }
}
