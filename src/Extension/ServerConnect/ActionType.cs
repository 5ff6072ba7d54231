namespace TOBA.Extension.ServerConnect
{
    /// <summary>
    /// Kind of action a server message or data item carries.
    /// </summary>
    public enum ActionType
    {
    }
}
