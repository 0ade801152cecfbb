/// <summary>
/// Maps a bare type name to at most one call of the matching "&lt;name&gt;Wrap.Register", passing
/// the IntPtr argument through unchanged, and remembers each accepted name so it is dispatched at
/// most once. Bind rejects null and already-seen names, records the new name in the static
/// wrapList, appends "Wrap" to a local copy and picks the Register call with a string switch.
/// Because wrapList is static and holds only names, not pointers, a name bound for one pointer is
/// skipped for every later pointer too. Names that match no case are still recorded and register
/// nothing.
/// </summary>
public static class LuaBinder
{
    /// <summary>
    /// Bare names, without the "Wrap" suffix, that Bind has accepted so far, in the order they
    /// first arrived. It is the only state Bind reads or writes, and it is shared by every caller
    /// and every pointer value, because it is static and stores no pointer. It is public and
    /// mutable, so outside code can remove a name, which lets a later Bind register it again, or
    /// add one, which makes Bind skip it. It grows by one entry per distinct non-null name,
    /// including names the switch does not know. Contains scans it from the start, so each lookup
    /// costs time in proportion to the number of names already stored.
    /// </summary>
    public static System.Collections.Generic.List<string> wrapList = new System.Collections.Generic.List<string>();
    /// <summary>
    /// The type argument is the bare name with no "Wrap" suffix, such as "Camera" or
    /// "telnorix_proto_msg_RoleInfo". The match is ordinal and case-sensitive. Calling Bind(L) with no
    /// name does nothing.
    /// </summary>
    public static void Bind(System.IntPtr L, string type = null)
    {
        // Null and duplicate names both stop here, before anything is recorded or registered. For
        // example, Bind(L, "Camera") followed by Bind(L, "Camera") calls CameraWrap.Register only
        // on the first call. The lookup ignores L, so a second Bind(otherL, "Camera") with a
        // different pointer also returns here and registers nothing for otherL. An empty string is
        // not null, so it gets past this test on its first use.
        if (type == null || wrapList.Contains(type))
        {
            // The method returns void, so the caller cannot tell an early return from a name that
            // was registered, or from a name that matched no case.
            return;
        }
        // The name is recorded before the switch runs. As a result, a name that matches no case is
        // stored anyway, and later calls with it return at the guard without reaching the switch
        // again. If the chosen Register throws, the name also stays recorded, and a retry with the
        // same name returns early instead of calling Register a second time. Because this Add and
        // the Contains check above are separate steps with no lock around them, two threads
        // binding the same new name at once could both pass the check.
        wrapList.Add(type);
        // Only the local parameter gets the suffix; wrapList keeps the bare form added on the line
        // above. For example, "GoodsProto" becomes "GoodsProtoWrap" here, while "GoodsProto" is
        // the key that blocks a repeat. A name that already ends in "Wrap" gets a second suffix:
        // "CameraWrap" becomes "CameraWrapWrap", which matches no case, while
        // "ActiveConfigKeyValuePairWrap" becomes "ActiveConfigKeyValuePairWrapWrap", which does.
        // An empty string becomes just "Wrap", which matches no case.
        type += "Wrap";

        // The switch compares the whole suffixed string against each label. Every branch calls
        // exactly one static Register with the same L and then breaks, so at most one Register
        // runs per Bind call. There is no default branch, so a string that matches no label leaves
        // the switch without any call or error. C# requires the labels to be distinct constants,
        // so their order has no effect on which branch runs, and a new case can go anywhere in the
        // list.
        switch (type)
        {
            case "ActiveConditionInfoWrap":
                ActiveConditionInfoWrap.Register(L);
                break;
            case "ActiveConditionWrap":
                ActiveConditionWrap.Register(L);
                break;
            case "ActiveConfigDictionaryWrap":
                ActiveConfigDictionaryWrap.Register(L);
                break;
            // This label and its class name end in "WrapWrap", so the bare name to pass is
            // "ActiveConfigKeyValuePairWrap". The "Wrap" already in that bare name plus the suffix
            // added above produce the label. Passing "ActiveConfigKeyValuePair" gives
            // "ActiveConfigKeyValuePairWrap", which matches no label, and that name is still
            // recorded.
            case "ActiveConfigKeyValuePairWrapWrap":
                ActiveConfigKeyValuePairWrapWrap.Register(L);
                break;
            case "ActiveConfigWrap":
                ActiveConfigWrap.Register(L);
                break;
            // Also a double-suffix label: the caller passes "ActivityConfigMsgKeyValueWrap", which
            // turns into this label after the suffix is appended. "ActivityConfigMsgKeyValue"
            // alone matches nothing here.
            case "ActivityConfigMsgKeyValueWrapWrap":
                ActivityConfigMsgKeyValueWrapWrap.Register(L);
                break;
            case "ActivityConfigWrap":
                ActivityConfigWrap.Register(L);
                break;
            case "ActivityDataWrap":
                ActivityDataWrap.Register(L);
                break;
            case "ActivityScriptConfigMsgWrap":
                ActivityScriptConfigMsgWrap.Register(L);
                break;
            case "AIConfigWrap":
                AIConfigWrap.Register(L);
                break;
            // Within this switch, each branch calls only its own Register. For example, Bind(L,
            // "AnimationState") does not, through this switch, bind "Animation" or
            // "AnimationBlendMode". Each name needs its own Bind call before it is marked in
            // wrapList.
            case "AnimationBlendModeWrap":
                AnimationBlendModeWrap.Register(L);
                break;
            case "AnimationClipWrap":
                AnimationClipWrap.Register(L);
                break;
            case "AnimationRespWrap":
                AnimationRespWrap.Register(L);
                break;
            case "AnimationStateWrap":
                AnimationStateWrap.Register(L);
                break;
            case "AnimationWrap":
                AnimationWrap.Register(L);
                break;
            case "AnimatorStateInfoWrap":
                AnimatorStateInfoWrap.Register(L);
                break;
            case "AnimatorWrap":
                AnimatorWrap.Register(L);
                break;
            case "AnnouncementConfigWrap":
                AnnouncementConfigWrap.Register(L);
                break;
            case "AnnouncementItemWrap":
                AnnouncementItemWrap.Register(L);
                break;
            case "AssetBundleWrap":
                AssetBundleWrap.Register(L);
                break;
            case "AsyncItemWrap":
                AsyncItemWrap.Register(L);
                break;
            case "AsyncOperationWrap":
                AsyncOperationWrap.Register(L);
                break;
            case "AttrDataWrap":
                AttrDataWrap.Register(L);
                break;
            case "AttributeTypeWrap":
                AttributeTypeWrap.Register(L);
                break;
            case "AttrNameConfigWrap":
                AttrNameConfigWrap.Register(L);
                break;
            case "AttrNameDataListWrap":
                AttrNameDataListWrap.Register(L);
                break;
            case "AttrNameDataWrap":
                AttrNameDataWrap.Register(L);
                break;
            case "AudioChannelListWrap":
                AudioChannelListWrap.Register(L);
                break;
            case "AudioChannelWrap":
                AudioChannelWrap.Register(L);
                break;
            case "AudioClipWrap":
                AudioClipWrap.Register(L);
                break;
            case "AudioListenerWrap":
                AudioListenerWrap.Register(L);
                break;
            case "AudioManagerWrap":
                AudioManagerWrap.Register(L);
                break;
            case "AudioSourceWrap":
                AudioSourceWrap.Register(L);
                break;
            // The list and data variants of a base name, such as "AwardConfigList" here and
            // "AwardPackDataConfig" next, are distinct labels. Binding one leaves the other
            // unbound in wrapList.
            case "AwardConfigListWrap":
                AwardConfigListWrap.Register(L);
                break;
            case "AwardPackDataConfigWrap":
                AwardPackDataConfigWrap.Register(L);
                break;
            case "BadgeAttrBaseConfigWrap":
                BadgeAttrBaseConfigWrap.Register(L);
                break;
            case "BadgeAttrConfigDictionaryWrap":
                BadgeAttrConfigDictionaryWrap.Register(L);
                break;
            case "BadgeAttrConfigWrap":
                BadgeAttrConfigWrap.Register(L);
                break;
            case "BadgeBookListWrap":
                BadgeBookListWrap.Register(L);
                break;
            case "BadgeRecommendBaseConfigWrap":
                BadgeRecommendBaseConfigWrap.Register(L);
                break;
            case "BadgeRecommendConfigWrap":
                BadgeRecommendConfigWrap.Register(L);
                break;
            case "BadgeSlotBaseConfigDictionaryWrap":
                BadgeSlotBaseConfigDictionaryWrap.Register(L);
                break;
            case "BadgeSlotBaseConfigKeyValuePairWrap":
                BadgeSlotBaseConfigKeyValuePairWrap.Register(L);
                break;
            case "BadgeSlotBaseConfigWrap":
                BadgeSlotBaseConfigWrap.Register(L);
                break;
            case "BadgeSlotConfigWrap":
                BadgeSlotConfigWrap.Register(L);
                break;
            case "BadgeSlotListWrap":
                BadgeSlotListWrap.Register(L);
                break;
            case "BadgeSystemInfoWrap":
                BadgeSystemInfoWrap.Register(L);
                break;
            case "BaseDataBuyConfigWrap":
                BaseDataBuyConfigWrap.Register(L);
                break;
            // The bare name contains a digit and must be passed as "BaseDataConfig2List".
            // "BaseDataConfigList" gives a string that matches no label, and that name is still
            // stored in wrapList.
            case "BaseDataConfig2ListWrap":
                BaseDataConfig2ListWrap.Register(L);
                break;
            case "BaseDataConfigWrap":
                BaseDataConfigWrap.Register(L);
                break;
            case "BattlePassConfigWrap":
                BattlePassConfigWrap.Register(L);
                break;
            case "BattlePassDataWrap":
                BattlePassDataWrap.Register(L);
                break;
            case "BattlePassFunctionAwardsDataWrap":
                BattlePassFunctionAwardsDataWrap.Register(L);
                break;
            // The label has a lowercase "l" after "BattlePass". Because the comparison is
            // case-sensitive, "BattlePassLevelAwardsData" matches nothing, while
            // "BattlePasslevelAwardsData" reaches this branch.
            case "BattlePasslevelAwardsDataWrap":
                BattlePasslevelAwardsDataWrap.Register(L);
                break;
            case "BehaviourWrap":
                BehaviourWrap.Register(L);
                break;
            case "BezierAnimatorWrap":
                BezierAnimatorWrap.Register(L);
                break;
            case "BezierWrap":
                BezierWrap.Register(L);
                break;
            case "BlendWeightsWrap":
                BlendWeightsWrap.Register(L);
                break;
            case "BlockableWrap":
                BlockableWrap.Register(L);
                break;
            case "BoxColliderWrap":
                BoxColliderWrap.Register(L);
                break;
            case "BuffDataDicWrap":
                BuffDataDicWrap.Register(L);
                break;
            case "BuffOutFightConfigWrap":
                BuffOutFightConfigWrap.Register(L);
                break;
            // Names with an inner underscore are passed with the underscore, as in
            // "BuffOutFightConfig_BuffData". Bind does no mapping between dots, nesting or
            // underscores; the caller's string must already be in this form.
            case "BuffOutFightConfig_BuffDataWrap":
                BuffOutFightConfig_BuffDataWrap.Register(L);
                break;
            case "BuyDataWrap":
                BuyDataWrap.Register(L);
                break;
            case "CameraClearFlagsWrap":
                CameraClearFlagsWrap.Register(L);
                break;
            case "CameraWrap":
                CameraWrap.Register(L);
                break;
            case "CareerConfigWrap":
                CareerConfigWrap.Register(L);
                break;
            case "CDNActiveFileManagerWrap":
                CDNActiveFileManagerWrap.Register(L);
                break;
            case "ChampionshipsMsgConfigWrap":
                ChampionshipsMsgConfigWrap.Register(L);
                break;
            case "ChampionshipsMsgWrap":
                ChampionshipsMsgWrap.Register(L);
                break;
            // Dictionary, key-value-pair and plain forms of the same base,
            // "ChapterConfigDictionary", "ChapterConfigKeyValuePair" and "ChapterDictionary"
            // onward, are bound one by one. There is no grouping that binds a family at once.
            case "ChapterConfigDictionaryWrap":
                ChapterConfigDictionaryWrap.Register(L);
                break;
            case "ChapterConfigKeyValuePairWrap":
                ChapterConfigKeyValuePairWrap.Register(L);
                break;
            case "ChapterDictionaryWrap":
                ChapterDictionaryWrap.Register(L);
                break;
            case "ChapterKeyValuePairWrap":
                ChapterKeyValuePairWrap.Register(L);
                break;
            case "ChapterWrap":
                ChapterWrap.Register(L);
                break;
            case "CharacterControllerWrap":
                CharacterControllerWrap.Register(L);
                break;
            case "ChatBroadcastListWrap":
                ChatBroadcastListWrap.Register(L);
                break;
            case "ChatBroadcastWrap":
                ChatBroadcastWrap.Register(L);
                break;
            case "ChatContentWrap":
                ChatContentWrap.Register(L);
                break;
            case "ClientWrap":
                ClientWrap.Register(L);
                break;
            case "ColliderWrap":
                ColliderWrap.Register(L);
                break;
            case "ColorWrap":
                ColorWrap.Register(L);
                break;
            case "CommonConfigWrap":
                CommonConfigWrap.Register(L);
                break;
            case "CommonFunctionWrap":
                CommonFunctionWrap.Register(L);
                break;
            case "ComponentWrap":
                ComponentWrap.Register(L);
                break;
            case "ConditionInfoListWrap":
                ConditionInfoListWrap.Register(L);
                break;
            case "ConditionInfoWrap":
                ConditionInfoWrap.Register(L);
                break;
            case "ConditionTypeWrap":
                ConditionTypeWrap.Register(L);
                break;
            case "ConditionValidatorWrap":
                ConditionValidatorWrap.Register(L);
                break;
            case "CoreConstWrap":
                CoreConstWrap.Register(L);
                break;
            case "CorpsActivityInfoWrap":
                CorpsActivityInfoWrap.Register(L);
                break;
            case "CorpsDataConfigWrap":
                CorpsDataConfigWrap.Register(L);
                break;
            case "CorpsIconInfoConfigWrap":
                CorpsIconInfoConfigWrap.Register(L);
                break;
            case "CorpsIconInfoListWrap":
                CorpsIconInfoListWrap.Register(L);
                break;
            case "CorpsIconInfoWrap":
                CorpsIconInfoWrap.Register(L);
                break;
            case "CorpsRankAwardsInfoWrap":
                CorpsRankAwardsInfoWrap.Register(L);
                break;
            case "CorpsSignInfoWrap":
                CorpsSignInfoWrap.Register(L);
                break;
            case "DataByIdListWrap":
                DataByIdListWrap.Register(L);
                break;
            case "DataByIdWrap":
                DataByIdWrap.Register(L);
                break;
            case "DaySignDataWrap":
                DaySignDataWrap.Register(L);
                break;
            case "DBG_0Wrap":
                DBG_0Wrap.Register(L);
                break;
            case "DBG_1Wrap":
                DBG_1Wrap.Register(L);
                break;
            case "DelegateWrap":
                DelegateWrap.Register(L);
                break;
            case "Dictionary_uint_VoteActivityContentWrap":
                Dictionary_uint_VoteActivityContentWrap.Register(L);
                break;
            case "Dictionary_uint_VoteActivityLotteryWrap":
                Dictionary_uint_VoteActivityLotteryWrap.Register(L);
                break;
            case "Dictionary_uint_VoteActivityWrap":
                Dictionary_uint_VoteActivityWrap.Register(L);
                break;
            case "DiscountConfigWrap":
                DiscountConfigWrap.Register(L);
                break;
            case "DiscountDataWrap":
                DiscountDataWrap.Register(L);
                break;
            // The label is spelled "EnterainmentConfigListWrap", so the caller must pass
            // "EnterainmentConfigList" with that spelling. "EntertainmentConfigList" matches no
            // label and is recorded with nothing registered.
            case "EnterainmentConfigListWrap":
                EnterainmentConfigListWrap.Register(L);
                break;
            // This label is spelled "EntertainmentCConfigWrap", with a double C, and the exact
            // bare form to pass is "EntertainmentCConfig". "EntertainmentConfig" does not reach
            // it.
            case "EntertainmentCConfigWrap":
                EntertainmentCConfigWrap.Register(L);
                break;
            // Bind(L, "Enum") lands here. The bare name is a plain string, so short or general
            // names like this one are matched as text and carry no type lookup.
            case "EnumWrap":
                EnumWrap.Register(L);
                break;
            case "EquipInfoListWrap":
                EquipInfoListWrap.Register(L);
                break;
            case "EquipInfoWrap":
                EquipInfoWrap.Register(L);
                break;
            case "EquipmentSlotListWrap":
                EquipmentSlotListWrap.Register(L);
                break;
            case "EquipmentSlotWrap":
                EquipmentSlotWrap.Register(L);
                break;
            case "EventDelegateListWrap":
                EventDelegateListWrap.Register(L);
                break;
            case "EventDelegateWrap":
                EventDelegateWrap.Register(L);
                break;
            case "ExerciseInfoKeyValuePairWrap":
                ExerciseInfoKeyValuePairWrap.Register(L);
                break;
            case "ExerciseInfoListWrap":
                ExerciseInfoListWrap.Register(L);
                break;
            case "ExerciseInfoWrap":
                ExerciseInfoWrap.Register(L);
                break;
            case "FashionAttrWrap":
                FashionAttrWrap.Register(L);
                break;
            case "FashionConfigWrap":
                FashionConfigWrap.Register(L);
                break;
            case "FashionDataWrap":
                FashionDataWrap.Register(L);
                break;
            case "FashionExclusiveConfigWrap":
                FashionExclusiveConfigWrap.Register(L);
                break;
            case "FashionExclusiveWrap":
                FashionExclusiveWrap.Register(L);
                break;
            case "FashionMakerConfigWrap":
                FashionMakerConfigWrap.Register(L);
                break;
            case "FashionShopConfigItemDictionaryWrap":
                FashionShopConfigItemDictionaryWrap.Register(L);
                break;
            case "FashionShopConfigItemListWrap":
                FashionShopConfigItemListWrap.Register(L);
                break;
            case "FashionShopConfigItemWrap":
                FashionShopConfigItemWrap.Register(L);
                break;
            case "FashionShopConfigWrap":
                FashionShopConfigWrap.Register(L);
                break;
            case "FashionSlotProtoListWrap":
                FashionSlotProtoListWrap.Register(L);
                break;
            case "FashionSlotProtoWrap":
                FashionSlotProtoWrap.Register(L);
                break;
            case "FightRoleListWrap":
                FightRoleListWrap.Register(L);
                break;
            case "telnorix_proto_config_AchievementLevelConfigWrap":
                telnorix_proto_config_AchievementLevelConfigWrap.Register(L);
                break;
            case "telnorix_proto_config_AwardConfigWrap":
                telnorix_proto_config_AwardConfigWrap.Register(L);
                break;
            case "telnorix_proto_config_AwardPackConfigWrap":
                telnorix_proto_config_AwardPackConfigWrap.Register(L);
                break;
            case "telnorix_proto_config_ChapterConfigWrap":
                telnorix_proto_config_ChapterConfigWrap.Register(L);
                break;
            case "telnorix_proto_config_core_NPCConfigWrap":
                telnorix_proto_config_core_NPCConfigWrap.Register(L);
                break;
            case "telnorix_proto_config_DataConstructionWrap":
                telnorix_proto_config_DataConstructionWrap.Register(L);
                break;
            case "telnorix_proto_config_GenerateNewGoodsArgConfigWrap":
                telnorix_proto_config_GenerateNewGoodsArgConfigWrap.Register(L);
                break;
            case "telnorix_proto_config_GoodsAttrConfigWrap":
                telnorix_proto_config_GoodsAttrConfigWrap.Register(L);
                break;
            case "telnorix_proto_config_GoodsCompositeConfigWrap":
                telnorix_proto_config_GoodsCompositeConfigWrap.Register(L);
                break;
            case "telnorix_proto_config_GoodsUseConfigWrap":
                telnorix_proto_config_GoodsUseConfigWrap.Register(L);
                break;
            case "telnorix_proto_config_LotteryConfigWrap":
                telnorix_proto_config_LotteryConfigWrap.Register(L);
                break;
            case "telnorix_proto_config_OperatingActivityConfigWrap":
                telnorix_proto_config_OperatingActivityConfigWrap.Register(L);
                break;
            case "telnorix_proto_config_OperatingActivityInfoWrap":
                telnorix_proto_config_OperatingActivityInfoWrap.Register(L);
                break;
            case "telnorix_proto_config_OperatingActivityScriptConfigWrap":
                telnorix_proto_config_OperatingActivityScriptConfigWrap.Register(L);
                break;
            case "telnorix_proto_config_QualifyingNewConfigWrap":
                telnorix_proto_config_QualifyingNewConfigWrap.Register(L);
                break;
            case "telnorix_proto_config_QualifyingNewerConfigWrap":
                telnorix_proto_config_QualifyingNewerConfigWrap.Register(L);
                break;
            case "telnorix_proto_config_QualifyingNewerLeagueAwardsConfigWrap":
                telnorix_proto_config_QualifyingNewerLeagueAwardsConfigWrap.Register(L);
                break;
            case "telnorix_proto_config_QualifyingNewerSeasonConfigWrap":
                telnorix_proto_config_QualifyingNewerSeasonConfigWrap.Register(L);
                break;
            case "telnorix_proto_config_QualifyingNewSeasonConfigWrap":
                telnorix_proto_config_QualifyingNewSeasonConfigWrap.Register(L);
                break;
            case "telnorix_proto_config_SectionConfigWrap":
                telnorix_proto_config_SectionConfigWrap.Register(L);
                break;
            case "telnorix_proto_config_StoreRefreshConsumeConfigWrap":
                telnorix_proto_config_StoreRefreshConsumeConfigWrap.Register(L);
                break;
            case "telnorix_proto_config_TaskConfigWrap":
                telnorix_proto_config_TaskConfigWrap.Register(L);
                break;
            case "telnorix_proto_msg_ActivityInfoWrap":
                telnorix_proto_msg_ActivityInfoWrap.Register(L);
                break;
            case "telnorix_proto_msg_AdditionalExtraInfoWrap":
                telnorix_proto_msg_AdditionalExtraInfoWrap.Register(L);
                break;
            case "telnorix_proto_msg_BadgeBookWrap":
                telnorix_proto_msg_BadgeBookWrap.Register(L);
                break;
            case "telnorix_proto_msg_BadgeCGWrap":
                telnorix_proto_msg_BadgeCGWrap.Register(L);
                break;
            case "telnorix_proto_msg_BadgeSlotStatusWrap":
                telnorix_proto_msg_BadgeSlotStatusWrap.Register(L);
                break;
            case "telnorix_proto_msg_BadgeSlotWrap":
                telnorix_proto_msg_BadgeSlotWrap.Register(L);
                break;
            case "telnorix_proto_msg_BullFightWrap":
                telnorix_proto_msg_BullFightWrap.Register(L);
                break;
            case "telnorix_proto_msg_ChatChannelTypeWrap":
                telnorix_proto_msg_ChatChannelTypeWrap.Register(L);
                break;
            case "telnorix_proto_msg_CorpsChampionGameWrap":
                telnorix_proto_msg_CorpsChampionGameWrap.Register(L);
                break;
            case "telnorix_proto_msg_CorpsStoreLimitWrap":
                telnorix_proto_msg_CorpsStoreLimitWrap.Register(L);
                break;
            case "telnorix_proto_msg_EnhanceExerciseRespWrap":
                telnorix_proto_msg_EnhanceExerciseRespWrap.Register(L);
                break;
            case "telnorix_proto_msg_EnhanceLevelRespWrap":
                telnorix_proto_msg_EnhanceLevelRespWrap.Register(L);
                break;
            case "telnorix_proto_msg_EntertainmentConfigWrap":
                telnorix_proto_msg_EntertainmentConfigWrap.Register(L);
                break;
            case "telnorix_proto_msg_EquipmentOperationTypeWrap":
                telnorix_proto_msg_EquipmentOperationTypeWrap.Register(L);
                break;
            case "telnorix_proto_msg_EquipmentSlotIDWrap":
                telnorix_proto_msg_EquipmentSlotIDWrap.Register(L);
                break;
            case "telnorix_proto_msg_EquipmentTypeWrap":
                telnorix_proto_msg_EquipmentTypeWrap.Register(L);
                break;
            case "telnorix_proto_msg_ErrorIDWrap":
                telnorix_proto_msg_ErrorIDWrap.Register(L);
                break;
            case "telnorix_proto_msg_FashionOperationTypeWrap":
                telnorix_proto_msg_FashionOperationTypeWrap.Register(L);
                break;
            case "telnorix_proto_msg_FightRoleWrap":
                telnorix_proto_msg_FightRoleWrap.Register(L);
                break;
            case "telnorix_proto_msg_FightStatusWrap":
                telnorix_proto_msg_FightStatusWrap.Register(L);
                break;
            case "telnorix_proto_msg_GenderTypeWrap":
                telnorix_proto_msg_GenderTypeWrap.Register(L);
                break;
            case "telnorix_proto_msg_GoodsCategoryWrap":
                telnorix_proto_msg_GoodsCategoryWrap.Register(L);
                break;
            case "telnorix_proto_msg_GoodsProtoWrap":
                telnorix_proto_msg_GoodsProtoWrap.Register(L);
                break;
            case "telnorix_proto_msg_GoodsQualityWrap":
                telnorix_proto_msg_GoodsQualityWrap.Register(L);
                break;
            case "telnorix_proto_msg_ImproveQualityRespWrap":
                telnorix_proto_msg_ImproveQualityRespWrap.Register(L);
                break;
            case "telnorix_proto_msg_InviteRoleRespWrap":
                telnorix_proto_msg_InviteRoleRespWrap.Register(L);
                break;
            case "telnorix_proto_msg_LeagueTypeWrap":
                telnorix_proto_msg_LeagueTypeWrap.Register(L);
                break;
            case "telnorix_proto_msg_LotteryInfoWrap":
                telnorix_proto_msg_LotteryInfoWrap.Register(L);
                break;
            case "telnorix_proto_msg_MailInfoWrap":
                telnorix_proto_msg_MailInfoWrap.Register(L);
                break;
            case "telnorix_proto_msg_MatchTypeWrap":
                telnorix_proto_msg_MatchTypeWrap.Register(L);
                break;
            case "telnorix_proto_msg_NewComerInfoWrap":
                telnorix_proto_msg_NewComerInfoWrap.Register(L);
                break;
            case "telnorix_proto_msg_NotifyTeamRoomTypeWrap":
                telnorix_proto_msg_NotifyTeamRoomTypeWrap.Register(L);
                break;
            case "telnorix_proto_msg_NpcInfoWrap":
                telnorix_proto_msg_NpcInfoWrap.Register(L);
                break;
            case "telnorix_proto_msg_OperatingActivityConfigWrap":
                telnorix_proto_msg_OperatingActivityConfigWrap.Register(L);
                break;
            case "telnorix_proto_msg_OperatingActivityInfoWrap":
                telnorix_proto_msg_OperatingActivityInfoWrap.Register(L);
                break;
            case "telnorix_proto_msg_OperatingActivityScriptConfigWrap":
                telnorix_proto_msg_OperatingActivityScriptConfigWrap.Register(L);
                break;
            case "telnorix_proto_msg_OperatingActivityScriptInfoWrap":
                telnorix_proto_msg_OperatingActivityScriptInfoWrap.Register(L);
                break;
            case "telnorix_proto_msg_OperatingActivityWrap":
                telnorix_proto_msg_OperatingActivityWrap.Register(L);
                break;
            case "telnorix_proto_msg_OutletsStoreLimitWrap":
                telnorix_proto_msg_OutletsStoreLimitWrap.Register(L);
                break;
            case "telnorix_proto_msg_PlatformPrivilegeWrap":
                telnorix_proto_msg_PlatformPrivilegeWrap.Register(L);
                break;
            case "telnorix_proto_msg_PlayerAdditionalInfoWrap":
                telnorix_proto_msg_PlayerAdditionalInfoWrap.Register(L);
                break;
            case "telnorix_proto_msg_PlayerDataWrap":
                telnorix_proto_msg_PlayerDataWrap.Register(L);
                break;
            case "telnorix_proto_msg_PlayerVipOperationRespWrap":
                telnorix_proto_msg_PlayerVipOperationRespWrap.Register(L);
                break;
            case "telnorix_proto_msg_PositionTypeWrap":
                telnorix_proto_msg_PositionTypeWrap.Register(L);
                break;
            case "telnorix_proto_msg_PvpLadderInfoWrap":
                telnorix_proto_msg_PvpLadderInfoWrap.Register(L);
                break;
            case "telnorix_proto_msg_PvpPlusInfoWrap":
                telnorix_proto_msg_PvpPlusInfoWrap.Register(L);
                break;
            case "telnorix_proto_msg_QualifyingInfoWrap":
                telnorix_proto_msg_QualifyingInfoWrap.Register(L);
                break;
            case "telnorix_proto_msg_QualifyingNewerInfoWrap":
                telnorix_proto_msg_QualifyingNewerInfoWrap.Register(L);
                break;
            case "telnorix_proto_msg_QualifyingNewInfoWrap":
                telnorix_proto_msg_QualifyingNewInfoWrap.Register(L);
                break;
            case "telnorix_proto_msg_QualifyingStatsInfoWrap":
                telnorix_proto_msg_QualifyingStatsInfoWrap.Register(L);
                break;
            case "telnorix_proto_msg_RechargeRetGoodsWrap":
                telnorix_proto_msg_RechargeRetGoodsWrap.Register(L);
                break;
            case "telnorix_proto_msg_ResetRoleRespWrap":
                telnorix_proto_msg_ResetRoleRespWrap.Register(L);
                break;
            case "telnorix_proto_msg_RoleInfoCoreWrap":
                telnorix_proto_msg_RoleInfoCoreWrap.Register(L);
                break;
            case "telnorix_proto_msg_RoleInfoWrap":
                telnorix_proto_msg_RoleInfoWrap.Register(L);
                break;
            case "telnorix_proto_msg_RoomMemberInfoWrap":
                telnorix_proto_msg_RoomMemberInfoWrap.Register(L);
                break;
            case "telnorix_proto_msg_RoomUserStateWrap":
                telnorix_proto_msg_RoomUserStateWrap.Register(L);
                break;
            case "telnorix_proto_msg_ShootInfoWrap":
                telnorix_proto_msg_ShootInfoWrap.Register(L);
                break;
            case "telnorix_proto_msg_SignInfoWrap":
                telnorix_proto_msg_SignInfoWrap.Register(L);
                break;
            case "telnorix_proto_msg_StoreGoodsInfoWrap":
                telnorix_proto_msg_StoreGoodsInfoWrap.Register(L);
                break;
            case "telnorix_proto_msg_StoreInfoWrap":
                telnorix_proto_msg_StoreInfoWrap.Register(L);
                break;
            case "telnorix_proto_msg_StoreTypeWrap":
                telnorix_proto_msg_StoreTypeWrap.Register(L);
                break;
            case "telnorix_proto_msg_TaskDataWrap":
                telnorix_proto_msg_TaskDataWrap.Register(L);
                break;
            case "telnorix_proto_msg_TaskInfoWrap":
                telnorix_proto_msg_TaskInfoWrap.Register(L);
                break;
            case "telnorix_proto_msg_TaskTypeWrap":
                telnorix_proto_msg_TaskTypeWrap.Register(L);
                break;
            case "telnorix_proto_msg_TattooTypeWrap":
                telnorix_proto_msg_TattooTypeWrap.Register(L);
                break;
            case "telnorix_proto_msg_TeamActionTypeWrap":
                telnorix_proto_msg_TeamActionTypeWrap.Register(L);
                break;
            case "telnorix_proto_msg_TeamTypeWrap":
                telnorix_proto_msg_TeamTypeWrap.Register(L);
                break;
            case "telnorix_proto_msg_UserInfoWrap":
                telnorix_proto_msg_UserInfoWrap.Register(L);
                break;
            case "telnorix_proto_msg_VipInfoWrap":
                telnorix_proto_msg_VipInfoWrap.Register(L);
                break;
            // This label keeps a lowercase "v" in "vipOperType", so only
            // "telnorix_proto_msg_vipOperType" reaches it. The upper-case form
            // "telnorix_proto_msg_VipOperType" falls through the switch with nothing registered.
            case "telnorix_proto_msg_vipOperTypeWrap":
                telnorix_proto_msg_vipOperTypeWrap.Register(L);
                break;
            case "telnorix_proto_msg_WatchTypeWrap":
                telnorix_proto_msg_WatchTypeWrap.Register(L);
                break;
            // Alphabetical order resumes here after the telnorix groups. A maintainer adding a
            // case can place it anywhere, but reusing an existing label is a compile error, so
            // search the switch for the full suffixed string first.
            case "FreeLimitTimeConfigWrap":
                FreeLimitTimeConfigWrap.Register(L);
                break;
            case "FreeLimitTimeDataWrap":
                FreeLimitTimeDataWrap.Register(L);
                break;
            case "FriendInviteAwardsDataConfigWrap":
                FriendInviteAwardsDataConfigWrap.Register(L);
                break;
            case "FriendInviteConfigDictionaryWrap":
                FriendInviteConfigDictionaryWrap.Register(L);
                break;
            case "FriendInviteConfigKeyValuePairWrap":
                FriendInviteConfigKeyValuePairWrap.Register(L);
                break;
            case "FriendInviteConfigListWrap":
                FriendInviteConfigListWrap.Register(L);
                break;
            case "FriendInviteConfigWrap":
                FriendInviteConfigWrap.Register(L);
                break;
            case "FuncConditionWrap":
                FuncConditionWrap.Register(L);
                break;
            case "FunctionConditionConfigWrap":
                FunctionConditionConfigWrap.Register(L);
                break;
            case "GameManagerWrap":
                GameManagerWrap.Register(L);
                break;
            case "GameModeConfigWrap":
                GameModeConfigWrap.Register(L);
                break;
            case "GameModeWrap":
                GameModeWrap.Register(L);
                break;
            case "GameObjectPlaceholderWrap":
                GameObjectPlaceholderWrap.Register(L);
                break;
            case "GameSceneWrap":
                GameSceneWrap.Register(L);
                break;
            case "GameSystemWrap":
                GameSystemWrap.Register(L);
                break;
            case "GameUtilsWrap":
                GameUtilsWrap.Register(L);
                break;
            case "GenerateNewGoodsArgConfigListWrap":
                GenerateNewGoodsArgConfigListWrap.Register(L);
                break;
            case "GlobalConstWrap":
                GlobalConstWrap.Register(L);
                break;
            case "GoalShowSlotProtoListWrap":
                GoalShowSlotProtoListWrap.Register(L);
                break;
            case "GoalShowSlotProtoWrap":
                GoalShowSlotProtoWrap.Register(L);
                break;
            case "GoodsAttrConfigDictionaryWrap":
                GoodsAttrConfigDictionaryWrap.Register(L);
                break;
            case "GoodsAttrConfigKeyValuePairWrap":
                GoodsAttrConfigKeyValuePairWrap.Register(L);
                break;
            case "GoodsComposeBaseNewConfigWrap":
                GoodsComposeBaseNewConfigWrap.Register(L);
                break;
            case "GoodsComposeNewConfigWrap":
                GoodsComposeNewConfigWrap.Register(L);
                break;
            case "GoodsConfigWrap":
                GoodsConfigWrap.Register(L);
                break;
            case "GoodsDictionaryWrap":
                GoodsDictionaryWrap.Register(L);
                break;
            case "GoodsKeyValuePairWrap":
                GoodsKeyValuePairWrap.Register(L);
                break;
            case "GoodsListWrap":
                GoodsListWrap.Register(L);
                break;
            case "GoodsWrap":
                GoodsWrap.Register(L);
                break;
            case "GuideModuleWrap":
                GuideModuleWrap.Register(L);
                break;
            case "GuideStepWrap":
                GuideStepWrap.Register(L);
                break;
            case "GuideSystemWrap":
                GuideSystemWrap.Register(L);
                break;
            case "GuideTipWrap":
                GuideTipWrap.Register(L);
                break;
            case "HeadIconConfigWrap":
                HeadIconConfigWrap.Register(L);
                break;
            // The bare name is "IEnumerator". A caller passing the full name of a type, such as
            // one that includes a namespace, produces a different string and does not reach this
            // branch.
            case "IEnumeratorWrap":
                IEnumeratorWrap.Register(L);
                break;
            // Reached by "IM_Number", with the underscore and the upper-case letters as shown.
            case "IM_NumberWrap":
                IM_NumberWrap.Register(L);
                break;
            case "InputWrap":
                InputWrap.Register(L);
                break;
            case "IntimacyScoreConfigWrap":
                IntimacyScoreConfigWrap.Register(L);
                break;
            case "IntimacyScoreDataWrap":
                IntimacyScoreDataWrap.Register(L);
                break;
            case "IntListWrap":
                IntListWrap.Register(L);
                break;
            case "ItemBaseWrap":
                ItemBaseWrap.Register(L);
                break;
            case "KeyCodeWrap":
                KeyCodeWrap.Register(L);
                break;
            case "KeyValueDataListWrap":
                KeyValueDataListWrap.Register(L);
                break;
            case "KeyValueDataWrap":
                KeyValueDataWrap.Register(L);
                break;
            case "KeyValuePair_uint_VoteActivityContentWrap":
                KeyValuePair_uint_VoteActivityContentWrap.Register(L);
                break;
            case "KeyValuePair_uint_VoteActivityLotteryWrap":
                KeyValuePair_uint_VoteActivityLotteryWrap.Register(L);
                break;
            case "KeyValuePair_uint_VoteActivityWrap":
                KeyValuePair_uint_VoteActivityWrap.Register(L);
                break;
            case "LadderConfigWrap":
                LadderConfigWrap.Register(L);
                break;
            case "LadderLevelWrap":
                LadderLevelWrap.Register(L);
                break;
            case "LadderRewardWrap":
                LadderRewardWrap.Register(L);
                break;
            case "LadderSeasonWrap":
                LadderSeasonWrap.Register(L);
                break;
            case "LayerMaskWrap":
                LayerMaskWrap.Register(L);
                break;
            case "LightTypeWrap":
                LightTypeWrap.Register(L);
                break;
            case "LightWrap":
                LightWrap.Register(L);
                break;
            case "List_FashionExclusiveWrap":
                List_FashionExclusiveWrap.Register(L);
                break;
            case "List_MatchCustomMsgWrap":
                List_MatchCustomMsgWrap.Register(L);
                break;
            case "List_RoleAudioMsgWrap":
                List_RoleAudioMsgWrap.Register(L);
                break;
            case "List_SkillGroupInfoWrap":
                List_SkillGroupInfoWrap.Register(L);
                break;
            case "LocalizationWrap":
                LocalizationWrap.Register(L);
                break;
            case "LoginIDManagerWrap":
                LoginIDManagerWrap.Register(L);
                break;
            case "LotteryConfigWrap":
                LotteryConfigWrap.Register(L);
                break;
            case "LuaComponentWrap":
                LuaComponentWrap.Register(L);
                break;
            case "LuaConfigMgrWrap":
                LuaConfigMgrWrap.Register(L);
                break;
            // "Wrap" also appears in the middle of this name, so the bare name to pass is
            // "LuaFramework_WrapGrid". Only the suffix added above is appended; nothing inside the
            // caller's string is changed.
            case "LuaFramework_WrapGridWrap":
                LuaFramework_WrapGridWrap.Register(L);
                break;
            case "LuaHelperWrap":
                LuaHelperWrap.Register(L);
                break;
            case "LuaUIManagerWrap":
                LuaUIManagerWrap.Register(L);
                break;
            case "LuckLotteryDataWrap":
                LuckLotteryDataWrap.Register(L);
                break;
            case "MailInfoListWrap":
                MailInfoListWrap.Register(L);
                break;
            case "MainPlayerWrap":
                MainPlayerWrap.Register(L);
                break;
            case "MapConfigWrap":
                MapConfigWrap.Register(L);
                break;
            case "MapGroupDataWrap":
                MapGroupDataWrap.Register(L);
                break;
            case "MatchAwardListWrap":
                MatchAwardListWrap.Register(L);
                break;
            case "MatchCustomMsgConfigWrap":
                MatchCustomMsgConfigWrap.Register(L);
                break;
            case "MatchCustomMsgWrap":
                MatchCustomMsgWrap.Register(L);
                break;
            case "MatchMsgAlternativeTypeWrap":
                MatchMsgAlternativeTypeWrap.Register(L);
                break;
            case "MatchMsgRecvTypeWrap":
                MatchMsgRecvTypeWrap.Register(L);
                break;
            case "MaterialWrap":
                MaterialWrap.Register(L);
                break;
            case "MediaPlayerWrap":
                MediaPlayerWrap.Register(L);
                break;
            case "MeshColliderWrap":
                MeshColliderWrap.Register(L);
                break;
            case "MeshFilterWrap":
                MeshFilterWrap.Register(L);
                break;
            case "MeshRendererWrap":
                MeshRendererWrap.Register(L);
                break;
            case "MeshWrap":
                MeshWrap.Register(L);
                break;
            case "MinmunDrawDataWrap":
                MinmunDrawDataWrap.Register(L);
                break;
            case "ModelShowItemWrap":
                ModelShowItemWrap.Register(L);
                break;
            case "ModelShowItem_CameraAlignmentTypeWrap":
                ModelShowItem_CameraAlignmentTypeWrap.Register(L);
                break;
            case "ModelsShowWrap":
                ModelsShowWrap.Register(L);
                break;
            case "MonoBehaviourWrap":
                MonoBehaviourWrap.Register(L);
                break;
            case "MonoSingleton_SceneManagerWrap":
                MonoSingleton_SceneManagerWrap.Register(L);
                break;
            case "MonthSignDataWrap":
                MonthSignDataWrap.Register(L);
                break;
            case "MotionWrap":
                MotionWrap.Register(L);
                break;
            case "MultiAwardListWrap":
                MultiAwardListWrap.Register(L);
                break;
            case "MultiLabelWrap":
                MultiLabelWrap.Register(L);
                break;
            case "NetworkConnWrap":
                NetworkConnWrap.Register(L);
                break;
            case "NetworkManagerWrap":
                NetworkManagerWrap.Register(L);
                break;
            case "NetworkProfilerWrap":
                NetworkProfilerWrap.Register(L);
                break;
            case "NewComerSignConfigWrap":
                NewComerSignConfigWrap.Register(L);
                break;
            case "NewComerSignDataDictionaryWrap":
                NewComerSignDataDictionaryWrap.Register(L);
                break;
            case "NewComerSignDataKeyValuePairWrap":
                NewComerSignDataKeyValuePairWrap.Register(L);
                break;
            case "NewComerSignDataWrap":
                NewComerSignDataWrap.Register(L);
                break;
            case "NewComerTotalDataDictionaryWrap":
                NewComerTotalDataDictionaryWrap.Register(L);
                break;
            case "NewComerTotalDataKeyValuePairWrap":
                NewComerTotalDataKeyValuePairWrap.Register(L);
                break;
            case "NewComerTotalDataWrap":
                NewComerTotalDataWrap.Register(L);
                break;
            case "NewComerTrialInfoWrap":
                NewComerTrialInfoWrap.Register(L);
                break;
            case "NewRoleManagerWrap":
                NewRoleManagerWrap.Register(L);
                break;
            case "NGUITextWrap":
                NGUITextWrap.Register(L);
                break;
            case "NGUIText_AlignmentWrap":
                NGUIText_AlignmentWrap.Register(L);
                break;
            case "NGUIToolsWrap":
                NGUIToolsWrap.Register(L);
                break;
            case "NPCDataConfigWrap":
                NPCDataConfigWrap.Register(L);
                break;
            case "ObjectWrap":
                ObjectWrap.Register(L);
                break;
            case "OperatingActivityConfigMsgWrap":
                OperatingActivityConfigMsgWrap.Register(L);
                break;
            case "OperatingActivityInfoConfigListWrap":
                OperatingActivityInfoConfigListWrap.Register(L);
                break;
            case "OperatingActivityInfoListWrap":
                OperatingActivityInfoListWrap.Register(L);
                break;
            case "OperatingActivityScriptInfoMsgWrap":
                OperatingActivityScriptInfoMsgWrap.Register(L);
                break;
            case "ParabolaAnimationWrap":
                ParabolaAnimationWrap.Register(L);
                break;
            case "ParticleAnimatorWrap":
                ParticleAnimatorWrap.Register(L);
                break;
            case "ParticleEmitterWrap":
                ParticleEmitterWrap.Register(L);
                break;
            case "ParticleRendererWrap":
                ParticleRendererWrap.Register(L);
                break;
            case "ParticleSystemRendererWrap":
                ParticleSystemRendererWrap.Register(L);
                break;
            case "ParticleSystemWrap":
                ParticleSystemWrap.Register(L);
                break;
            case "PhysicsWrap":
                PhysicsWrap.Register(L);
                break;
            case "PlatformLinkDataWrap":
                PlatformLinkDataWrap.Register(L);
                break;
            case "PlatformPrivilegeConfigWrap":
                PlatformPrivilegeConfigWrap.Register(L);
                break;
            case "PlatformPrivilegeDataWrap":
                PlatformPrivilegeDataWrap.Register(L);
                break;
            case "PlatformPrivilegeManagerWrap":
                PlatformPrivilegeManagerWrap.Register(L);
                break;
            case "PlatNetworkWrap":
                PlatNetworkWrap.Register(L);
                break;
            case "PlayerIconConfigWrap":
                PlayerIconConfigWrap.Register(L);
                break;
            case "PlayerModelWrap":
                PlayerModelWrap.Register(L);
                break;
            case "PlayerPrefsWrap":
                PlayerPrefsWrap.Register(L);
                break;
            case "PlayModeWrap":
                PlayModeWrap.Register(L);
                break;
            case "PositionTypeUintDictionaryWrap":
                PositionTypeUintDictionaryWrap.Register(L);
                break;
            case "PracticePveDataWrap":
                PracticePveDataWrap.Register(L);
                break;
            case "PractiseDataDictionaryWrap":
                PractiseDataDictionaryWrap.Register(L);
                break;
            case "PractiseDataKeyValuePairWrap":
                PractiseDataKeyValuePairWrap.Register(L);
                break;
            case "PractiseDataWrap":
                PractiseDataWrap.Register(L);
                break;
            case "PractiseData_TypeWrap":
                PractiseData_TypeWrap.Register(L);
                break;
            case "ProfilerWrap":
                ProfilerWrap.Register(L);
                break;
            case "PvpRegularInfoWrap":
                PvpRegularInfoWrap.Register(L);
                break;
            case "QualifyingAwardsDataListWrap":
                QualifyingAwardsDataListWrap.Register(L);
                break;
            case "QualifyingAwardsDataWrap":
                QualifyingAwardsDataWrap.Register(L);
                break;
            case "QualifyingConfigWrap":
                QualifyingConfigWrap.Register(L);
                break;
            case "QualifyingNewConfigWrap":
                QualifyingNewConfigWrap.Register(L);
                break;
            case "QualifyingNewerConfigWrap":
                QualifyingNewerConfigWrap.Register(L);
                break;
            case "QualifyingStatsInfoListWrap":
                QualifyingStatsInfoListWrap.Register(L);
                break;
            case "QualityAttrCorConfigWrap":
                QualityAttrCorConfigWrap.Register(L);
                break;
            case "QueueModeWrap":
                QueueModeWrap.Register(L);
                break;
            case "RankConfigWrap":
                RankConfigWrap.Register(L);
                break;
            case "RankSubTypeWrap":
                RankSubTypeWrap.Register(L);
                break;
            case "RankTypeWrap":
                RankTypeWrap.Register(L);
                break;
            case "RechargeDictionaryWrap":
                RechargeDictionaryWrap.Register(L);
                break;
            case "RechargeInfoWrap":
                RechargeInfoWrap.Register(L);
                break;
            case "RechargeKeyValuePairWrap":
                RechargeKeyValuePairWrap.Register(L);
                break;
            case "RechargeWrap":
                RechargeWrap.Register(L);
                break;
            case "RendererWrap":
                RendererWrap.Register(L);
                break;
            case "RenderSettingsWrap":
                RenderSettingsWrap.Register(L);
                break;
            case "RenderTextureWrap":
                RenderTextureWrap.Register(L);
                break;
            case "ResourceLoadManagerWrap":
                ResourceLoadManagerWrap.Register(L);
                break;
            case "ResourcesWrap":
                ResourcesWrap.Register(L);
                break;
            case "RobotPlayerListWrap":
                RobotPlayerListWrap.Register(L);
                break;
            case "RoleAudioMsgConfigWrap":
                RoleAudioMsgConfigWrap.Register(L);
                break;
            case "RoleAudioMsgWrap":
                RoleAudioMsgWrap.Register(L);
                break;
            case "RoleBaseData2ListWrap":
                RoleBaseData2ListWrap.Register(L);
                break;
            // The label is spelled "RoleBaseDataDictionarryWrap", so the bare name to pass is
            // "RoleBaseDataDictionarry" with that spelling. Any other spelling is recorded in
            // wrapList and registers nothing.
            case "RoleBaseDataDictionarryWrap":
                RoleBaseDataDictionarryWrap.Register(L);
                break;
            case "RoleBaseDataKeyValuePairWrap":
                RoleBaseDataKeyValuePairWrap.Register(L);
                break;
            case "RoleBaseDataWrap":
                RoleBaseDataWrap.Register(L);
                break;
            case "RoleGiftConfigWrap":
                RoleGiftConfigWrap.Register(L);
                break;
            case "RoleInfoListWrap":
                RoleInfoListWrap.Register(L);
                break;
            case "RoleLevelConfigWrap":
                RoleLevelConfigWrap.Register(L);
                break;
            case "RoleListWrap":
                RoleListWrap.Register(L);
                break;
            case "RoleShapeConfigWrap":
                RoleShapeConfigWrap.Register(L);
                break;
            case "RoleShapeDictionaryWrap":
                RoleShapeDictionaryWrap.Register(L);
                break;
            case "RoleShapeKeyValuePairWrap":
                RoleShapeKeyValuePairWrap.Register(L);
                break;
            case "RoleShapeWrap":
                RoleShapeWrap.Register(L);
                break;
            case "RoleWrap":
                RoleWrap.Register(L);
                break;
            case "RoomMemberInfoListWrap":
                RoomMemberInfoListWrap.Register(L);
                break;
            case "SceneDataListWrap":
                SceneDataListWrap.Register(L);
                break;
            case "SceneDataWrap":
                SceneDataWrap.Register(L);
                break;
            case "SceneInfoConfigWrap":
                SceneInfoConfigWrap.Register(L);
                break;
            case "SceneManagerWrap":
                SceneManagerWrap.Register(L);
                break;
            case "SchedulerWrap":
                SchedulerWrap.Register(L);
                break;
            case "ScreenWrap":
                ScreenWrap.Register(L);
                break;
            case "ScrollViewAsyncLoadItemWrap":
                ScrollViewAsyncLoadItemWrap.Register(L);
                break;
            case "ScrollViewIncLoadWrap":
                ScrollViewIncLoadWrap.Register(L);
                break;
            case "SDKStaticManagerWrap":
                SDKStaticManagerWrap.Register(L);
                break;
            case "SectionConfigDictionaryWrap":
                SectionConfigDictionaryWrap.Register(L);
                break;
            case "SectionDictionaryWrap":
                SectionDictionaryWrap.Register(L);
                break;
            case "SectionKeyValuePairWrap":
                SectionKeyValuePairWrap.Register(L);
                break;
            case "SectionWrap":
                SectionWrap.Register(L);
                break;
            case "ShaderWrap":
                ShaderWrap.Register(L);
                break;
            case "ShareResWrap":
                ShareResWrap.Register(L);
                break;
            case "SignConfigWrap":
                SignConfigWrap.Register(L);
                break;
            case "Singleton_AudioManagerWrap":
                Singleton_AudioManagerWrap.Register(L);
                break;
            case "Singleton_CDNActiveFileManagerWrap":
                Singleton_CDNActiveFileManagerWrap.Register(L);
                break;
            case "Singleton_ConditionValidatorWrap":
                Singleton_ConditionValidatorWrap.Register(L);
                break;
            case "Singleton_GuideSystemWrap":
                Singleton_GuideSystemWrap.Register(L);
                break;
            case "Singleton_MainPlayerWrap":
                Singleton_MainPlayerWrap.Register(L);
                break;
            case "Singleton_NetworkProfilerWrap":
                Singleton_NetworkProfilerWrap.Register(L);
                break;
            case "Singleton_NewRoleManagerWrap":
                Singleton_NewRoleManagerWrap.Register(L);
                break;
            case "Singleton_PlatNetworkWrap":
                Singleton_PlatNetworkWrap.Register(L);
                break;
            case "Singleton_ResourceLoadManagerWrap":
                Singleton_ResourceLoadManagerWrap.Register(L);
                break;
            case "SkillAttrWrap":
                SkillAttrWrap.Register(L);
                break;
            case "SkillConfigWrap":
                SkillConfigWrap.Register(L);
                break;
            case "SkillConsumableListWrap":
                SkillConsumableListWrap.Register(L);
                break;
            case "SkillConsumableWrap":
                SkillConsumableWrap.Register(L);
                break;
            case "SkillExTypeWrap":
                SkillExTypeWrap.Register(L);
                break;
            case "SkillGroupInfoWrap":
                SkillGroupInfoWrap.Register(L);
                break;
            case "SkillGroupsKeyValuePairWrap":
                SkillGroupsKeyValuePairWrap.Register(L);
                break;
            case "SkillLevelDictionaryWrap":
                SkillLevelDictionaryWrap.Register(L);
                break;
            case "SkillLevelWrap":
                SkillLevelWrap.Register(L);
                break;
            case "SkillSlotProtoListWrap":
                SkillSlotProtoListWrap.Register(L);
                break;
            case "SkillSlotProWrap":
                SkillSlotProWrap.Register(L);
                break;
            case "SkillTypeWrap":
                SkillTypeWrap.Register(L);
                break;
            case "SkillUpConfigWrap":
                SkillUpConfigWrap.Register(L);
                break;
            case "SkinnedMeshRendererWrap":
                SkinnedMeshRendererWrap.Register(L);
                break;
            case "SleepTimeoutWrap":
                SleepTimeoutWrap.Register(L);
                break;
            case "SpaceWrap":
                SpaceWrap.Register(L);
                break;
            case "SphereColliderWrap":
                SphereColliderWrap.Register(L);
                break;
            case "SpringPanelWrap":
                SpringPanelWrap.Register(L);
                break;
            case "StarAttrConfigWrap":
                StarAttrConfigWrap.Register(L);
                break;
            case "StarAttrWrap":
                StarAttrWrap.Register(L);
                break;
            case "StoreGoodsConfigWrap":
                StoreGoodsConfigWrap.Register(L);
                break;
            case "StoreGoodsDataListKeyValuePairWrap":
                StoreGoodsDataListKeyValuePairWrap.Register(L);
                break;
            case "StoreGoodsDataListWrap":
                StoreGoodsDataListWrap.Register(L);
                break;
            case "StoreGoodsDataWrap":
                StoreGoodsDataWrap.Register(L);
                break;
            case "StoreGoodsInfoListWrap":
                StoreGoodsInfoListWrap.Register(L);
                break;
            case "StringListWrap":
                StringListWrap.Register(L);
                break;
            case "StringUintDictionaryWrap":
                StringUintDictionaryWrap.Register(L);
                break;
            case "StringUintKeyValuePairWrap":
                StringUintKeyValuePairWrap.Register(L);
                break;
            // This label starts with a lowercase "s", so only "string" reaches it. "String" or
            // "System.String" produce other strings and register nothing.
            case "stringWrap":
                stringWrap.Register(L);
                break;
            case "SuitAddnAttrDataWrap":
                SuitAddnAttrDataWrap.Register(L);
                break;
            case "SystemInfoWrap":
                SystemInfoWrap.Register(L);
                break;
            case "System_ObjectWrap":
                System_ObjectWrap.Register(L);
                break;
            case "TalentConfigWrap":
                TalentConfigWrap.Register(L);
                break;
            case "TalentItemWrap":
                TalentItemWrap.Register(L);
                break;
            case "TaskConfigListWrap":
                TaskConfigListWrap.Register(L);
                break;
            case "TaskDataConfigWrap":
                TaskDataConfigWrap.Register(L);
                break;
            case "TaskDataListWrap":
                TaskDataListWrap.Register(L);
                break;
            case "TeamLevelConfigWrap":
                TeamLevelConfigWrap.Register(L);
                break;
            case "TeamLevelDataWrap":
                TeamLevelDataWrap.Register(L);
                break;
            case "TextAssetWrap":
                TextAssetWrap.Register(L);
                break;
            case "Texture2DWrap":
                Texture2DWrap.Register(L);
                break;
            case "TextureWrap":
                TextureWrap.Register(L);
                break;
            case "TouchPhaseWrap":
                TouchPhaseWrap.Register(L);
                break;
            case "TrackedReferenceWrap":
                TrackedReferenceWrap.Register(L);
                break;
            case "TransformWrap":
                TransformWrap.Register(L);
                break;
            case "TrialConfigWrap":
                TrialConfigWrap.Register(L);
                break;
            case "TrialDataListWrap":
                TrialDataListWrap.Register(L);
                break;
            case "TrialDataWrap":
                TrialDataWrap.Register(L);
                break;
            case "TweenNumberWrap":
                TweenNumberWrap.Register(L);
                break;
            case "TweenPositionWrap":
                TweenPositionWrap.Register(L);
                break;
            case "TweenRotationWrap":
                TweenRotationWrap.Register(L);
                break;
            case "TweenScaleWrap":
                TweenScaleWrap.Register(L);
                break;
            case "TweenWidthWrap":
                TweenWidthWrap.Register(L);
                break;
            case "TypeWrap":
                TypeWrap.Register(L);
                break;
            case "UIAnchorWrap":
                UIAnchorWrap.Register(L);
                break;
            case "UIAtlasWrap":
                UIAtlasWrap.Register(L);
                break;
            case "UIBasicSpriteWrap":
                UIBasicSpriteWrap.Register(L);
                break;
            case "UIBasicSprite_FillDirectionWrap":
                UIBasicSprite_FillDirectionWrap.Register(L);
                break;
            case "UIBasicSprite_FlipWrap":
                UIBasicSprite_FlipWrap.Register(L);
                break;
            case "UIButtonColorWrap":
                UIButtonColorWrap.Register(L);
                break;
            case "UIButtonWrap":
                UIButtonWrap.Register(L);
                break;
            case "UICameraWrap":
                UICameraWrap.Register(L);
                break;
            case "UICenterOnChildWrap":
                UICenterOnChildWrap.Register(L);
                break;
            case "UICloseOnClickWrap":
                UICloseOnClickWrap.Register(L);
                break;
            case "UIDragDropItemEventWrap":
                UIDragDropItemEventWrap.Register(L);
                break;
            case "UIDragDropItemWrap":
                UIDragDropItemWrap.Register(L);
                break;
            case "UIDragScrollViewWrap":
                UIDragScrollViewWrap.Register(L);
                break;
            case "UIEventListenerWrap":
                UIEventListenerWrap.Register(L);
                break;
            case "UIFontWrap":
                UIFontWrap.Register(L);
                break;
            case "UIForm_ShowHideDirectionWrap":
                UIForm_ShowHideDirectionWrap.Register(L);
                break;
            case "UIGrid_ArrangementWrap":
                UIGrid_ArrangementWrap.Register(L);
                break;
            case "UIInputWrap":
                UIInputWrap.Register(L);
                break;
            case "UILabelWrap":
                UILabelWrap.Register(L);
                break;
            case "UILabel_EffectWrap":
                UILabel_EffectWrap.Register(L);
                break;
            // The "Uint" labels capitalize only the first letter, so "UintBooleanKeyValuePair"
            // matches here while "UIntBooleanKeyValuePair" does not.
            case "UintBooleanKeyValuePairWrap":
                UintBooleanKeyValuePairWrap.Register(L);
                break;
            case "UintBooleanListWrap":
                UintBooleanListWrap.Register(L);
                break;
            case "UintDictionaryKeyValuePairWrap":
                UintDictionaryKeyValuePairWrap.Register(L);
                break;
            case "UintDictionaryWrap":
                UintDictionaryWrap.Register(L);
                break;
            case "UintKeyValuePairWrap":
                UintKeyValuePairWrap.Register(L);
                break;
            case "UintListWrap":
                UintListWrap.Register(L);
                break;
            case "UIPanelWrap":
                UIPanelWrap.Register(L);
                break;
            case "UIPopupListWrap":
                UIPopupListWrap.Register(L);
                break;
            case "UIProgressBarWrap":
                UIProgressBarWrap.Register(L);
                break;
            case "UIRectWrap":
                UIRectWrap.Register(L);
                break;
            case "UIRect_AnchorPointWrap":
                UIRect_AnchorPointWrap.Register(L);
                break;
            case "UIScrollBarWrap":
                UIScrollBarWrap.Register(L);
                break;
            case "UIScrollViewWrap":
                UIScrollViewWrap.Register(L);
                break;
            case "UIScrollView_DragEffectWrap":
                UIScrollView_DragEffectWrap.Register(L);
                break;
            case "UISliderWrap":
                UISliderWrap.Register(L);
                break;
            case "UISpriteDataWrap":
                UISpriteDataWrap.Register(L);
                break;
            case "UISpriteWrap":
                UISpriteWrap.Register(L);
                break;
            case "UITableWrap":
                UITableWrap.Register(L);
                break;
            case "UITextureWrap":
                UITextureWrap.Register(L);
                break;
            case "UIToggleWrap":
                UIToggleWrap.Register(L);
                break;
            case "UITweenerWrap":
                UITweenerWrap.Register(L);
                break;
            case "UITweener_MethodWrap":
                UITweener_MethodWrap.Register(L);
                break;
            case "UIViewportWrap":
                UIViewportWrap.Register(L);
                break;
            case "UIWidgetContainerWrap":
                UIWidgetContainerWrap.Register(L);
                break;
            case "UIWidgetWrap":
                UIWidgetWrap.Register(L);
                break;
            case "UIWidget_PivotWrap":
                UIWidget_PivotWrap.Register(L);
                break;
            case "UIWrapContentWrap":
                UIWrapContentWrap.Register(L);
                break;
            // Long names are matched the same way as short ones. The caller passes
            // "UnityEngine_Experimental_Director_DirectorPlayer", using underscores where the
            // segments are joined.
            case "UnityEngine_Experimental_Director_DirectorPlayerWrap":
                UnityEngine_Experimental_Director_DirectorPlayerWrap.Register(L);
                break;
            case "UnityTimeWrap":
                UnityTimeWrap.Register(L);
                break;
            case "UtilsWrap":
                UtilsWrap.Register(L);
                break;
            case "UtilWrap":
                UtilWrap.Register(L);
                break;
            case "VipDataWrap":
                VipDataWrap.Register(L);
                break;
            case "VipPrivilegeConfigWrap":
                VipPrivilegeConfigWrap.Register(L);
                break;
            case "VipStateWrap":
                VipStateWrap.Register(L);
                break;
            case "VoteActivityConfigWrap":
                VoteActivityConfigWrap.Register(L);
                break;
            case "VoteActivityContentWrap":
                VoteActivityContentWrap.Register(L);
                break;
            case "VoteActivityLotteryWrap":
                VoteActivityLotteryWrap.Register(L);
                break;
            case "VoteActivityWrap":
                VoteActivityWrap.Register(L);
                break;
            case "WidgetPlaceholderWrap":
                WidgetPlaceholderWrap.Register(L);
                break;
            // This is the last label in alphabetical order. The cases after it are outside that
            // order, which has no effect on dispatch.
            case "YieldInstructionWrap":
                YieldInstructionWrap.Register(L);
                break;
            case "ExerciseInfoListDictionaryWrap":
                ExerciseInfoListDictionaryWrap.Register(L);
                break;
            case "telnorix_proto_config_RankConfigWrap":
                telnorix_proto_config_RankConfigWrap.Register(L);
                break;
            case "GameObjectWrap":
                GameObjectWrap.Register(L);
                break;
            case "PracticePveConfigWrap":
                PracticePveConfigWrap.Register(L);
                break;
            case "PractiseConfigWrap":
                PractiseConfigWrap.Register(L);
                break;
            case "RuntimePlatformWrap":
                RuntimePlatformWrap.Register(L);
                break;
            case "StoreGoodsDataListDictionaryWrap":
                StoreGoodsDataListDictionaryWrap.Register(L);
                break;
            case "UIGridWrap":
                UIGridWrap.Register(L);
                break;
            case "UintDictionaryDictionaryWrap":
                UintDictionaryDictionaryWrap.Register(L);
                break;
        }
    }
}
