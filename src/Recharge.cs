/// <summary>
/// One row of the recharge table: a store product and what the payment SDK shows for it.
/// </summary>
public class Recharge
{
    // Store product id (sku).
    public string pid;
    // Price in whole currency units.
    public int recharge;
    public string name;
    public string des;
}
