namespace tasks
{
	/// <summary>
	/// Task types as stored in m_ulType: the legacy types 0..12, then the main types from 100 on
	/// (the type combo lists them in this order, index = type below 100, type - 87 above).
	/// </summary>
	public enum ENUM_TASK_TYPE
	{
		enumTaskLegacy0 = 0,
		enumTaskLegacy1,
		enumTaskLegacy2,
		enumTaskLegacy3,
		enumTaskLegacy4,
		enumTaskLegacy5,
		enumTaskLegacy6,
		enumTaskLegacy7,
		enumTaskLegacy8,
		enumTaskLegacy9,
		enumTaskLegacy10,
		enumTaskLegacy11,
		enumTaskLegacy12,
		enumTaskMain = 100,
		enumTaskBranch,
		enumTaskDaily,
		enumTaskWeekly,
		enumTaskSpecial,
		enumTaskRedTitle,
		enumTaskCheck,
		enumTaskEvent,
		enumTaskSign,
		enumTaskDynName,
		enumTaskRepeatTotDelv,
		enumTaskMonthly,
		enumTaskThemeColor,
		enumTaskAppBtn,
	}

	/// <summary>
	/// NPC services that a dialogue option's param names instead of a task id: int.MinValue + k,
	/// in the order of the option param combo (index k + 1) and of localization 2961 + k.
	/// </summary>
	public enum SERVICE_TYPE
	{
		npc_type_war_doctor = int.MinValue,
		npc_type_besieger_doctor,
		npc_type_besieged_doctor,
		npc_type_task_deliver,
		npc_type_waitserver_deliver,
		npc_type_resurrector,
		npc_type_escort,
		npc_type_guard,
		npc_type_curator,
		npc_type_transmitter,
		npc_type_qi_updater,
		npc_type_trans_json,
		npc_type_guarddeliver,
		npc_type_healer,
		npc_type_monster,
		npc_type_auger,
		npc_type_deliveryd,
		npc_type_transmitter2,
		npc_type_casher,
		npc_type_worldserver,
		npc_type_heaven,
		npc_type_selltask,
		npc_type_blacksmith,
		npc_type_makeup,
		npc_type_webtrader,
		npc_type_multi,
		npc_type_monstertype,
		npc_type_recipient,
		npc_type_produce_only,
		npc_type_iddescriptor,
		npc_type_coursegiver,
		npc_type_giftnpc,
		npc_type_exterminator,
	}
}
