namespace UIBase
{
    /// <summary>
    /// Finds the running host program's root object. Without a COM running-object table the host
    /// object is created directly from its class.
    /// </summary>
    public static class ROTHelper
    {
        public static TI GetSGWorldFromROT<TI, TC>() where TC : TI, new()
        {
            return new TC();
        }
    }
}
