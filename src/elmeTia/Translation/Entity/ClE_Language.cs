namespace elmeTia.Translation.Entity
{
    /// <summary>A language messages can be sent in.</summary>
    public class ClE_Language
    {
        public int Id { get; set; }

        public string Name { get; set; }
    }
}
