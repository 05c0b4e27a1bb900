namespace FenleNix.Common.Architecture
{
    /// <summary>
    /// A service that needs a start-up step after it is built; see Utilities.TryInitialize.
    /// </summary>
    public interface IInitializable
    {
        void Initialize();
    }
}
