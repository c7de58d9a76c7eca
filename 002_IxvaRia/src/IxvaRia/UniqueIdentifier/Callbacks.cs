namespace IxvaRia.UniqueIdentifier
{
    /// <summary>
    /// Callback receiving the lookup result; success tells whether identifier holds a received
    /// value.
    /// </summary>
    public delegate void IdentifierReceivedHandler(bool success, string identifier);
}
