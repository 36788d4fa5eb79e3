/*
 * Scans a tree of task templates for those that meet one numbered condition and returns their IDs
 * as text, one per line. developer_scan walks each array in order and passes every task to
 * developer_check_condition. When that returns a positive ID, the scan appends it, then recurses
 * into the task's pSub array so sub-tasks follow their parent. developer_check_condition holds no
 * state: codes 0 to 7 test one flag or count on the task itself, codes 8 to 17 test one field
 * across the same ten award places, and code 18 tests how many m_AwByRatio_S awards there are. Any
 * other code matches nothing, so the scan then returns an empty string.
 */
using System;

namespace sTASKedit
{
    /// <summary>
    /// Has only static members and no fields, so a call leaves nothing behind that could change the
    /// result of a later call.
    /// </summary>
    class DeveloperSearch
    {
        /// <summary>
        /// Returns the task's m_ID when the task meets the condition selected by type, and 0
        /// otherwise. Each block is guarded by its own type test, so at most one block runs, and
        /// the first matching field returns at once without reading the later places. The result
        /// also serves as the match flag, so a matching task whose m_ID is 0 looks the same as a
        /// non-match to the caller.
        /// </summary>
        private static int developer_check_condition(tasks.ATaskTempl task, int type)
        {
            // Codes 0 to 3 test a bool flag directly. A false flag falls through the remaining
            // type tests, none of which can match, and ends at return 0.
            if (type == 0 && task.m_bTowerTask)
                return task.m_ID;
            if (type == 1 && task.m_bDisplayInTitleTaskUI)
                return task.m_ID;
            // type is not range-checked. Every test compares it against a different literal, so
            // the order of these tests never changes which one fires.
            if (type == 2 && task.m_bGM)
                return task.m_ID;
            if (type == 3 && task.m_bShieldUser)
                return task.m_ID;
            // 检查队伍成员人数要求
            if (type == 4 && task.m_ulTeamMemsWanted != 0)
                return task.m_ID;
            // Code 5 is a flag test like codes 0 to 3. Codes 4, 6 and 7 instead treat any nonzero
            // count as a match, so only a value of 0 leaves the task out.
            if (type == 5 && task.m_bPremCheckForce)
                return task.m_ID;
            // For example, an m_ulPlayerWanted of 3 returns m_ID, while 0 falls through to return
            // 0.
            if (type == 6 && task.m_ulPlayerWanted != 0)
                return task.m_ID;
            if (type == 7 && task.m_ulExpCnt != 0)
                return task.m_ID;
            // 检查怪物召唤
            if (type == 8)
            {
                // Codes 8 to 17 all share this layout. The single m_Award_S and m_Award_F awards
                // are checked first, then each entry of the m_Awards arrays in the m_AwByRatio,
                // m_AwByItems, AwByTaskEventRatio and AwByCarrierHp pairs. That makes ten places,
                // and a nonzero m_ulSummonedMonsters in any one of them is enough.
                if (task.m_Award_S.m_ulSummonedMonsters != 0)
                    return task.m_ID;
                // The _F award is checked right after the _S one. Both return the same m_ID, so
                // this order only affects how much is read, not the result.
                if (task.m_Award_F.m_ulSummonedMonsters != 0)
                    return task.m_ID;

                // Each m_Awards array is read through Length with no null check, so these
                // containers must hold arrays, possibly empty. An empty array just skips its loop.
                for (int i = 0; i < task.m_AwByRatio_S.m_Awards.Length; i++)
                    if (task.m_AwByRatio_S.m_Awards[i].m_ulSummonedMonsters != 0)
                        return task.m_ID;
                for (int i = 0; i < task.m_AwByRatio_F.m_Awards.Length; i++)
                    if (task.m_AwByRatio_F.m_Awards[i].m_ulSummonedMonsters != 0)
                        return task.m_ID;
                // The m_AwByItems arrays are scanned in the same way as the ratio arrays; only the
                // container differs.
                for (int i = 0; i < task.m_AwByItems_S.m_Awards.Length; i++)
                    if (task.m_AwByItems_S.m_Awards[i].m_ulSummonedMonsters != 0)
                        return task.m_ID;
                for (int i = 0; i < task.m_AwByItems_F.m_Awards.Length; i++)
                    if (task.m_AwByItems_F.m_Awards[i].m_ulSummonedMonsters != 0)
                        return task.m_ID;

                // The event-ratio containers have no m_ prefix in their names but are checked the
                // same way as the others.
                for (int i = 0; i < task.AwByTaskEventRatio_S.m_Awards.Length; i++)
                    if (task.AwByTaskEventRatio_S.m_Awards[i].m_ulSummonedMonsters != 0)
                        return task.m_ID;
                for (int i = 0; i < task.AwByTaskEventRatio_F.m_Awards.Length; i++)
                    if (task.AwByTaskEventRatio_F.m_Awards[i].m_ulSummonedMonsters != 0)
                        return task.m_ID;

                // AwByCarrierHp_F is the last place checked. If this block finds nothing, control
                // passes the later type tests, which cannot match, and reaches return 0.
                for (int i = 0; i < task.AwByCarrierHp_S.m_Awards.Length; i++)
                    if (task.AwByCarrierHp_S.m_Awards[i].m_ulSummonedMonsters != 0)
                        return task.m_ID;
                for (int i = 0; i < task.AwByCarrierHp_F.m_Awards.Length; i++)
                    if (task.AwByCarrierHp_F.m_Awards[i].m_ulSummonedMonsters != 0)
                        return task.m_ID;
            }
            // Code 9 repeats the code 8 walk over the same ten places, testing m_ulDividend
            // instead.
            if (type == 9)
            {
                // As with m_ulSummonedMonsters, any nonzero m_ulDividend counts as a match.
                if (task.m_Award_S.m_ulDividend != 0)
                    return task.m_ID;
                if (task.m_Award_F.m_ulDividend != 0)
                    return task.m_ID;

                for (int i = 0; i < task.m_AwByRatio_S.m_Awards.Length; i++)
                    if (task.m_AwByRatio_S.m_Awards[i].m_ulDividend != 0)
                        return task.m_ID;
                for (int i = 0; i < task.m_AwByRatio_F.m_Awards.Length; i++)
                    if (task.m_AwByRatio_F.m_Awards[i].m_ulDividend != 0)
                        return task.m_ID;
                for (int i = 0; i < task.m_AwByItems_S.m_Awards.Length; i++)
                    if (task.m_AwByItems_S.m_Awards[i].m_ulDividend != 0)
                        return task.m_ID;
                for (int i = 0; i < task.m_AwByItems_F.m_Awards.Length; i++)
                    if (task.m_AwByItems_F.m_Awards[i].m_ulDividend != 0)
                        return task.m_ID;

                for (int i = 0; i < task.AwByTaskEventRatio_S.m_Awards.Length; i++)
                    if (task.AwByTaskEventRatio_S.m_Awards[i].m_ulDividend != 0)
                        return task.m_ID;
                for (int i = 0; i < task.AwByTaskEventRatio_F.m_Awards.Length; i++)
                    if (task.AwByTaskEventRatio_F.m_Awards[i].m_ulDividend != 0)
                        return task.m_ID;

                for (int i = 0; i < task.AwByCarrierHp_S.m_Awards.Length; i++)
                    if (task.AwByCarrierHp_S.m_Awards[i].m_ulDividend != 0)
                        return task.m_ID;
                for (int i = 0; i < task.AwByCarrierHp_F.m_Awards.Length; i++)
                    if (task.AwByCarrierHp_F.m_Awards[i].m_ulDividend != 0)
                        return task.m_ID;
            }
            // 检查时空争霸
            if (type == 10)
            {
                // For code 10 the test is the length of m_PQRankingAward.m_RankingAward, so an
                // award matches when it holds at least one entry; the entries themselves are never
                // read. m_RankingAward must not be null on any award the walk reaches, or Length
                // throws.
                if (task.m_Award_S.m_PQRankingAward.m_RankingAward.Length != 0)
                    return task.m_ID;
                if (task.m_Award_F.m_PQRankingAward.m_RankingAward.Length != 0)
                    return task.m_ID;

                for (int i = 0; i < task.m_AwByRatio_S.m_Awards.Length; i++)
                    if (task.m_AwByRatio_S.m_Awards[i].m_PQRankingAward.m_RankingAward.Length != 0)
                        return task.m_ID;
                for (int i = 0; i < task.m_AwByRatio_F.m_Awards.Length; i++)
                    if (task.m_AwByRatio_F.m_Awards[i].m_PQRankingAward.m_RankingAward.Length != 0)
                        return task.m_ID;
                for (int i = 0; i < task.m_AwByItems_S.m_Awards.Length; i++)
                    if (task.m_AwByItems_S.m_Awards[i].m_PQRankingAward.m_RankingAward.Length != 0)
                        return task.m_ID;
                for (int i = 0; i < task.m_AwByItems_F.m_Awards.Length; i++)
                    if (task.m_AwByItems_F.m_Awards[i].m_PQRankingAward.m_RankingAward.Length != 0)
                        return task.m_ID;

                for (int i = 0; i < task.AwByTaskEventRatio_S.m_Awards.Length; i++)
                    if (task.AwByTaskEventRatio_S.m_Awards[i].m_PQRankingAward.m_RankingAward.Length != 0)
                        return task.m_ID;
                for (int i = 0; i < task.AwByTaskEventRatio_F.m_Awards.Length; i++)
                    if (task.AwByTaskEventRatio_F.m_Awards[i].m_PQRankingAward.m_RankingAward.Length != 0)
                        return task.m_ID;

                for (int i = 0; i < task.AwByCarrierHp_S.m_Awards.Length; i++)
                    if (task.AwByCarrierHp_S.m_Awards[i].m_PQRankingAward.m_RankingAward.Length != 0)
                        return task.m_ID;
                for (int i = 0; i < task.AwByCarrierHp_F.m_Awards.Length; i++)
                    if (task.AwByCarrierHp_F.m_Awards[i].m_PQRankingAward.m_RankingAward.Length != 0)
                        return task.m_ID;
            }
            // 检查记历史
            if (type == 11)
            {
                // Code 11 counts entries in m_plHistoryChangeKey. For example, an m_AwByItems_F
                // award holding two keys makes the task match even if every other award has none.
                if (task.m_Award_S.m_plHistoryChangeKey.Length != 0)
                    return task.m_ID;
                if (task.m_Award_F.m_plHistoryChangeKey.Length != 0)
                    return task.m_ID;

                for (int i = 0; i < task.m_AwByRatio_S.m_Awards.Length; i++)
                    if (task.m_AwByRatio_S.m_Awards[i].m_plHistoryChangeKey.Length != 0)
                        return task.m_ID;
                for (int i = 0; i < task.m_AwByRatio_F.m_Awards.Length; i++)
                    if (task.m_AwByRatio_F.m_Awards[i].m_plHistoryChangeKey.Length != 0)
                        return task.m_ID;
                for (int i = 0; i < task.m_AwByItems_S.m_Awards.Length; i++)
                    if (task.m_AwByItems_S.m_Awards[i].m_plHistoryChangeKey.Length != 0)
                        return task.m_ID;
                for (int i = 0; i < task.m_AwByItems_F.m_Awards.Length; i++)
                    if (task.m_AwByItems_F.m_Awards[i].m_plHistoryChangeKey.Length != 0)
                        return task.m_ID;

                for (int i = 0; i < task.AwByTaskEventRatio_S.m_Awards.Length; i++)
                    if (task.AwByTaskEventRatio_S.m_Awards[i].m_plHistoryChangeKey.Length != 0)
                        return task.m_ID;
                for (int i = 0; i < task.AwByTaskEventRatio_F.m_Awards.Length; i++)
                    if (task.AwByTaskEventRatio_F.m_Awards[i].m_plHistoryChangeKey.Length != 0)
                        return task.m_ID;

                for (int i = 0; i < task.AwByCarrierHp_S.m_Awards.Length; i++)
                    if (task.AwByCarrierHp_S.m_Awards[i].m_plHistoryChangeKey.Length != 0)
                        return task.m_ID;
                for (int i = 0; i < task.AwByCarrierHp_F.m_Awards.Length; i++)
                    if (task.AwByCarrierHp_F.m_Awards[i].m_plHistoryChangeKey.Length != 0)
                        return task.m_ID;
            }
            // 检查经验点数
            if (type == 12)
            {
                // Code 12 applies the Length test to m_pszExp. An empty value leaves the award out
                // and any non-empty one matches; the content is never parsed.
                if (task.m_Award_S.m_pszExp.Length != 0)
                    return task.m_ID;
                if (task.m_Award_F.m_pszExp.Length != 0)
                    return task.m_ID;

                for (int i = 0; i < task.m_AwByRatio_S.m_Awards.Length; i++)
                    if (task.m_AwByRatio_S.m_Awards[i].m_pszExp.Length != 0)
                        return task.m_ID;
                for (int i = 0; i < task.m_AwByRatio_F.m_Awards.Length; i++)
                    if (task.m_AwByRatio_F.m_Awards[i].m_pszExp.Length != 0)
                        return task.m_ID;
                for (int i = 0; i < task.m_AwByItems_S.m_Awards.Length; i++)
                    if (task.m_AwByItems_S.m_Awards[i].m_pszExp.Length != 0)
                        return task.m_ID;
                for (int i = 0; i < task.m_AwByItems_F.m_Awards.Length; i++)
                    if (task.m_AwByItems_F.m_Awards[i].m_pszExp.Length != 0)
                        return task.m_ID;

                for (int i = 0; i < task.AwByTaskEventRatio_S.m_Awards.Length; i++)
                    if (task.AwByTaskEventRatio_S.m_Awards[i].m_pszExp.Length != 0)
                        return task.m_ID;
                for (int i = 0; i < task.AwByTaskEventRatio_F.m_Awards.Length; i++)
                    if (task.AwByTaskEventRatio_F.m_Awards[i].m_pszExp.Length != 0)
                        return task.m_ID;

                for (int i = 0; i < task.AwByCarrierHp_S.m_Awards.Length; i++)
                    if (task.AwByCarrierHp_S.m_Awards[i].m_pszExp.Length != 0)
                        return task.m_ID;
                for (int i = 0; i < task.AwByCarrierHp_F.m_Awards.Length; i++)
                    if (task.AwByCarrierHp_F.m_Awards[i].m_pszExp.Length != 0)
                        return task.m_ID;
            }
            // Code 13 uses the same Length test on m_pTaskChar across the same ten places.
            if (type == 13)
            {
                if (task.m_Award_S.m_pTaskChar.Length != 0)
                    return task.m_ID;
                if (task.m_Award_F.m_pTaskChar.Length != 0)
                    return task.m_ID;

                for (int i = 0; i < task.m_AwByRatio_S.m_Awards.Length; i++)
                    if (task.m_AwByRatio_S.m_Awards[i].m_pTaskChar.Length != 0)
                        return task.m_ID;
                for (int i = 0; i < task.m_AwByRatio_F.m_Awards.Length; i++)
                    if (task.m_AwByRatio_F.m_Awards[i].m_pTaskChar.Length != 0)
                        return task.m_ID;
                for (int i = 0; i < task.m_AwByItems_S.m_Awards.Length; i++)
                    if (task.m_AwByItems_S.m_Awards[i].m_pTaskChar.Length != 0)
                        return task.m_ID;
                for (int i = 0; i < task.m_AwByItems_F.m_Awards.Length; i++)
                    if (task.m_AwByItems_F.m_Awards[i].m_pTaskChar.Length != 0)
                        return task.m_ID;

                for (int i = 0; i < task.AwByTaskEventRatio_S.m_Awards.Length; i++)
                    if (task.AwByTaskEventRatio_S.m_Awards[i].m_pTaskChar.Length != 0)
                        return task.m_ID;
                for (int i = 0; i < task.AwByTaskEventRatio_F.m_Awards.Length; i++)
                    if (task.AwByTaskEventRatio_F.m_Awards[i].m_pTaskChar.Length != 0)
                        return task.m_ID;

                for (int i = 0; i < task.AwByCarrierHp_S.m_Awards.Length; i++)
                    if (task.AwByCarrierHp_S.m_Awards[i].m_pTaskChar.Length != 0)
                        return task.m_ID;
                for (int i = 0; i < task.AwByCarrierHp_F.m_Awards.Length; i++)
                    if (task.AwByCarrierHp_F.m_Awards[i].m_pTaskChar.Length != 0)
                        return task.m_ID;
            }
            // 检查势力贡献
            if (type == 14)
            {
                // Codes 14 to 16 test signed values. Because the check is != 0, a negative amount
                // such as -50 matches just as a positive one does.
                if (task.m_Award_S.m_iForceContribution != 0)
                    return task.m_ID;
                if (task.m_Award_F.m_iForceContribution != 0)
                    return task.m_ID;

                for (int i = 0; i < task.m_AwByRatio_S.m_Awards.Length; i++)
                    if (task.m_AwByRatio_S.m_Awards[i].m_iForceContribution != 0)
                        return task.m_ID;
                for (int i = 0; i < task.m_AwByRatio_F.m_Awards.Length; i++)
                    if (task.m_AwByRatio_F.m_Awards[i].m_iForceContribution != 0)
                        return task.m_ID;
                for (int i = 0; i < task.m_AwByItems_S.m_Awards.Length; i++)
                    if (task.m_AwByItems_S.m_Awards[i].m_iForceContribution != 0)
                        return task.m_ID;
                for (int i = 0; i < task.m_AwByItems_F.m_Awards.Length; i++)
                    if (task.m_AwByItems_F.m_Awards[i].m_iForceContribution != 0)
                        return task.m_ID;

                for (int i = 0; i < task.AwByTaskEventRatio_S.m_Awards.Length; i++)
                    if (task.AwByTaskEventRatio_S.m_Awards[i].m_iForceContribution != 0)
                        return task.m_ID;
                for (int i = 0; i < task.AwByTaskEventRatio_F.m_Awards.Length; i++)
                    if (task.AwByTaskEventRatio_F.m_Awards[i].m_iForceContribution != 0)
                        return task.m_ID;

                for (int i = 0; i < task.AwByCarrierHp_S.m_Awards.Length; i++)
                    if (task.AwByCarrierHp_S.m_Awards[i].m_iForceContribution != 0)
                        return task.m_ID;
                for (int i = 0; i < task.AwByCarrierHp_F.m_Awards.Length; i++)
                    if (task.AwByCarrierHp_F.m_Awards[i].m_iForceContribution != 0)
                        return task.m_ID;
            }
            // 检查势力声望
            if (type == 15)
            {
                // Same walk as code 14, with m_iForceReputation as the tested field.
                if (task.m_Award_S.m_iForceReputation != 0)
                    return task.m_ID;
                if (task.m_Award_F.m_iForceReputation != 0)
                    return task.m_ID;

                for (int i = 0; i < task.m_AwByRatio_S.m_Awards.Length; i++)
                    if (task.m_AwByRatio_S.m_Awards[i].m_iForceReputation != 0)
                        return task.m_ID;
                for (int i = 0; i < task.m_AwByRatio_F.m_Awards.Length; i++)
                    if (task.m_AwByRatio_F.m_Awards[i].m_iForceReputation != 0)
                        return task.m_ID;
                for (int i = 0; i < task.m_AwByItems_S.m_Awards.Length; i++)
                    if (task.m_AwByItems_S.m_Awards[i].m_iForceReputation != 0)
                        return task.m_ID;
                for (int i = 0; i < task.m_AwByItems_F.m_Awards.Length; i++)
                    if (task.m_AwByItems_F.m_Awards[i].m_iForceReputation != 0)
                        return task.m_ID;

                for (int i = 0; i < task.AwByTaskEventRatio_S.m_Awards.Length; i++)
                    if (task.AwByTaskEventRatio_S.m_Awards[i].m_iForceReputation != 0)
                        return task.m_ID;
                for (int i = 0; i < task.AwByTaskEventRatio_F.m_Awards.Length; i++)
                    if (task.AwByTaskEventRatio_F.m_Awards[i].m_iForceReputation != 0)
                        return task.m_ID;

                for (int i = 0; i < task.AwByCarrierHp_S.m_Awards.Length; i++)
                    if (task.AwByCarrierHp_S.m_Awards[i].m_iForceReputation != 0)
                        return task.m_ID;
                for (int i = 0; i < task.AwByCarrierHp_F.m_Awards.Length; i++)
                    if (task.AwByCarrierHp_F.m_Awards[i].m_iForceReputation != 0)
                        return task.m_ID;
            }
            // 检查势力活跃度
            if (type == 16)
            {
                // Same walk again, now testing m_iForceActivity.
                if (task.m_Award_S.m_iForceActivity != 0)
                    return task.m_ID;
                if (task.m_Award_F.m_iForceActivity != 0)
                    return task.m_ID;

                for (int i = 0; i < task.m_AwByRatio_S.m_Awards.Length; i++)
                    if (task.m_AwByRatio_S.m_Awards[i].m_iForceActivity != 0)
                        return task.m_ID;
                for (int i = 0; i < task.m_AwByRatio_F.m_Awards.Length; i++)
                    if (task.m_AwByRatio_F.m_Awards[i].m_iForceActivity != 0)
                        return task.m_ID;
                for (int i = 0; i < task.m_AwByItems_S.m_Awards.Length; i++)
                    if (task.m_AwByItems_S.m_Awards[i].m_iForceActivity != 0)
                        return task.m_ID;
                for (int i = 0; i < task.m_AwByItems_F.m_Awards.Length; i++)
                    if (task.m_AwByItems_F.m_Awards[i].m_iForceActivity != 0)
                        return task.m_ID;

                for (int i = 0; i < task.AwByTaskEventRatio_S.m_Awards.Length; i++)
                    if (task.AwByTaskEventRatio_S.m_Awards[i].m_iForceActivity != 0)
                        return task.m_ID;
                for (int i = 0; i < task.AwByTaskEventRatio_F.m_Awards.Length; i++)
                    if (task.AwByTaskEventRatio_F.m_Awards[i].m_iForceActivity != 0)
                        return task.m_ID;

                for (int i = 0; i < task.AwByCarrierHp_S.m_Awards.Length; i++)
                    if (task.AwByCarrierHp_S.m_Awards[i].m_iForceActivity != 0)
                        return task.m_ID;
                for (int i = 0; i < task.AwByCarrierHp_F.m_Awards.Length; i++)
                    if (task.AwByCarrierHp_F.m_Awards[i].m_iForceActivity != 0)
                        return task.m_ID;
            }
            // 检查势力的奖励是用直接赋值 不是累加
            if (type == 17)
            {
                // Code 17 uses the same nonzero rule on m_iForceSetRepu, so a negative value
                // counts as set here too.
                if (task.m_Award_S.m_iForceSetRepu != 0)
                    return task.m_ID;
                if (task.m_Award_F.m_iForceSetRepu != 0)
                    return task.m_ID;

                for (int i = 0; i < task.m_AwByRatio_S.m_Awards.Length; i++)
                    if (task.m_AwByRatio_S.m_Awards[i].m_iForceSetRepu != 0)
                        return task.m_ID;
                for (int i = 0; i < task.m_AwByRatio_F.m_Awards.Length; i++)
                    if (task.m_AwByRatio_F.m_Awards[i].m_iForceSetRepu != 0)
                        return task.m_ID;
                for (int i = 0; i < task.m_AwByItems_S.m_Awards.Length; i++)
                    if (task.m_AwByItems_S.m_Awards[i].m_iForceSetRepu != 0)
                        return task.m_ID;
                for (int i = 0; i < task.m_AwByItems_F.m_Awards.Length; i++)
                    if (task.m_AwByItems_F.m_Awards[i].m_iForceSetRepu != 0)
                        return task.m_ID;

                for (int i = 0; i < task.AwByTaskEventRatio_S.m_Awards.Length; i++)
                    if (task.AwByTaskEventRatio_S.m_Awards[i].m_iForceSetRepu != 0)
                        return task.m_ID;
                for (int i = 0; i < task.AwByTaskEventRatio_F.m_Awards.Length; i++)
                    if (task.AwByTaskEventRatio_F.m_Awards[i].m_iForceSetRepu != 0)
                        return task.m_ID;

                for (int i = 0; i < task.AwByCarrierHp_S.m_Awards.Length; i++)
                    if (task.AwByCarrierHp_S.m_Awards[i].m_iForceSetRepu != 0)
                        return task.m_ID;
                for (int i = 0; i < task.AwByCarrierHp_F.m_Awards.Length; i++)
                    if (task.AwByCarrierHp_F.m_Awards[i].m_iForceSetRepu != 0)
                        return task.m_ID;
            }
            // 检查随机物品奖励
            if (type == 18)
            {
                // Code 18 looks only at whether m_AwByRatio_S holds any award entries.
                // m_AwByRatio_F and the other containers are not read, and neither is the content
                // of the entries.
                if (task.m_AwByRatio_S.m_Awards.Length != 0)
                    return task.m_ID;
            }
            // Reached for every non-matching task and for any type outside 0 to 18.
            return 0;
        }

        /// <summary>
        /// Returns the IDs of all matching tasks in tasks and, recursively, in their pSub arrays,
        /// each followed by a CR LF pair. The tree is walked depth first, with each parent listed
        /// before its sub-tasks. For a matching parent 100 with sub-tasks 101 (matches) and 102
        /// (does not), the result is 100 CR LF 101 CR LF. Recursion goes as deep as pSub is nested.
        /// </summary>
        public static String developer_scan(tasks.ATaskTempl[] tasks, int type)
        {
            // Starts empty, so an empty array, or one with no matches, returns an empty string
            // rather than null.
            String strOut = "";
            // Output follows array order. A task object that appears twice, or an ID shared by two
            // tasks, is listed once for each occurrence.
            for (int i = 0; i < tasks.Length; i++)
            {
                // Runs for every task, including ones that only serve as parents. A parent that
                // does not match still has its pSub searched below.
                int out_id = developer_check_condition(tasks[i], type);
                // Only positive IDs are written, so a matching task whose m_ID is 0 or negative is
                // left out of the text.
                if (out_id > 0)
                {
                    // Each ID ends with CR LF, including the last one, so the text ends with a
                    // line break whenever anything matched.
                    strOut += out_id.ToString() + "\r\n";
                }
                // pSub is read through Length, so every task must carry a pSub array, which is
                // empty for a leaf. An empty one skips the recursion.
                if (tasks[i].pSub.Length > 0)
                {
                    // The sub-tree's text is appended straight after the parent's own line and
                    // before the next sibling, which keeps each parent's sub-tasks together in the
                    // output.
                    strOut += developer_scan(tasks[i].pSub, type);
                }
            }
            // The returned text holds only the IDs in visit order, separated by the line breaks
            // and nothing else.
            return strOut;
        }
    }
}
