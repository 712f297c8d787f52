namespace Easy_MyAlarm2
{
    /// <summary>Operazione da eseguire aprendo la connessione dall'albero di navigazione.</summary>
    public enum navTreeOpc
    {
        NOOP = 0,
        FWUPDATE
    }
}
