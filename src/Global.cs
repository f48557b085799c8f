///<summary>
///This delegate is used to show tool transmit and receive log.
///</summary>
public delegate void delgShowLog(string slog);
