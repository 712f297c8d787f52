using System;

namespace Easy_MyAlarm2.Exceptions
{
    /// <summary>Errore nella lettura di un file di configurazione; il messaggio va all'utente.</summary>
    public class LetturaFileException : Exception
    {
        public LetturaFileException(string messaggio) : base(messaggio) { }
    }

    /// <summary>Errore nella scrittura di un file di configurazione; il messaggio va all'utente.</summary>
    public class ScritturaFileException : Exception
    {
        public ScritturaFileException(string messaggio) : base(messaggio) { }
    }
}
