namespace ixnoLio.Constants.RENRATRA
{
    /// <summary>
    /// SAS Proxy values.
    /// </summary>
    internal enum ProxyEnum
    {
        /// <summary>
        /// No member is 0, so default(ProxyEnum) is neither Patient nor Proxy.
        /// </summary>
        Patient = 1,
        Proxy = 2
    }
}
