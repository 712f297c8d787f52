namespace Easy_MyAlarm2
{
    /// <summary>Tipi di timer, come li restituisce iTimer.getTimerType().</summary>
    static class tTimerID
    {
        public const int TTIMERPERIODO = 0;
    }
}
