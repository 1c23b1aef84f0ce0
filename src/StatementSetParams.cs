using System;

namespace Automobiles_e_billing_System
{
    /// <summary>
    /// What a printed statement or transaction voucher is for: the period and the type of
    /// transactions, or one transaction's id.
    /// </summary>
    public class StatementSetParams
    {
        public DateTime fromdt;
        public DateTime todt;
        public string TransType;
        public int TransId;
    }
}
