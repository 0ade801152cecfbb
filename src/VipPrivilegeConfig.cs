using System.Collections.Generic;
using LitJson;
using UnityEngine;

/// <summary>
/// The recharge table, read once from Resources/Data/Recharge (a JSON array of Recharge rows).
/// </summary>
public class VipPrivilegeConfig
{
    private Dictionary<string, Recharge> rechargeByPid = new Dictionary<string, Recharge>();

    public VipPrivilegeConfig()
    {
        TextAsset data = Resources.Load<TextAsset>("Data/Recharge");
        if (data == null)
        {
            Debug.LogWarning("recharge table Data/Recharge not found");
            return;
        }

        // A later row with the same pid replaces the earlier one.
        foreach (Recharge row in JsonMapper.ToObject<List<Recharge>>(data.text))
        {
            rechargeByPid[row.pid] = row;
        }
    }

    /// <summary>
    /// Returns null when the sku is not in the table.
    /// </summary>
    public Recharge GetConfigByPid(string sku)
    {
        Recharge recharge;
        if (sku != null && rechargeByPid.TryGetValue(sku, out recharge))
        {
            return recharge;
        }
        return null;
    }
}
