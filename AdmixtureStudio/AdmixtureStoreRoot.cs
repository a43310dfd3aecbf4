/*
 * Outer wrapper that creates one AdmixtureStore at construction, adding a nesting level.
 */
namespace AdmixtureStudio
{
    public class AdmixtureStoreRoot
    {
        public AdmixtureStore AdmixtureStore { get; set; }

        public AdmixtureStoreRoot()
        {
            AdmixtureStore = new AdmixtureStore();
        }
    }
}
