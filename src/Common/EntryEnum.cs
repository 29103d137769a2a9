namespace Common
{
    /// <summary>
    /// The kind of a posting; each kind is one value known under several names.
    /// </summary>
    public enum EntryEnum
    {
        Insert = 1,
        INSERT = Insert,
        New = Insert,
        NEW = Insert,
        ENTRY_INSERT = Insert,
        EntryNew = Insert,
        Add = Insert,

        Update = 2,
        UPDATE = Update,
        Modify = Update,
        Edit = Update,
        ENTRY_UPDATE = Update,

        Delete = 3,
        DELETE = Delete,
        ENTRY_DELETE = Delete
    }
}
