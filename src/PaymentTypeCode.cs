namespace ValdaVio
{
    /// <summary>How a cash-out order is paid; WithDrawConfig and WithDrawOrder carry it as its name.</summary>
    public enum PaymentTypeCode
    {
        PayPal,
        Pix
    }
}
