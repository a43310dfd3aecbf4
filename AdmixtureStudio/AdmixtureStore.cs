/*
 * Wraps one Calculators object created at construction; its inner list starts null.
 */
namespace AdmixtureStudio
{
    public class AdmixtureStore
    {
        public Calculators Calculators { get; set; }

        public AdmixtureStore()
        {
            Calculators = new Calculators();
        }
    }
}
