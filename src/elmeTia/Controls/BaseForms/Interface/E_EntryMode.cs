namespace elmeTia.Controls.BaseForms.Interface
{
    /// <summary>How a window works with its data.</summary>
    public enum E_EntryMode
    {
        Edit
    }
}
