namespace DALRONOR.Core.Data
{
    /// <summary>
    /// Form data that a panel recomputes in its Compute.
    /// </summary>
    public interface IPanelBackingData
    {
        void Compute();
    }
}
