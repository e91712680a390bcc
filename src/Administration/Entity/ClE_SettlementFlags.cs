namespace eMailerWezwania.Administration.Entity
{
    /// <summary>A flag a settlement can be marked with.</summary>
    public class ClE_SettlementFlags
    {
        public int ID { get; set; }

        public string Name { get; set; }
    }
}
