using System.Windows.Forms;

namespace App.Core
{
    /// <summary>
    /// A plain view control. The designer turns its four switches off, and nothing else uses it.
    /// </summary>
    public class ChartView : Control
    {
        public void a(bool value)
        {
        }

        public void A(bool value)
        {
        }

        public void b(bool value)
        {
        }

        public void B(bool value)
        {
        }
    }
}
