namespace App
{
    /// <summary>
    /// The run profile that CollectProfile fills from the controls and WriteProfile writes line by
    /// line. Setters and getters pair by file line, not by letter: A(int) is read back by a(),
    /// A(string) by b(), a(int) by B(), a(string) by C(), B(string) by c(), b(string) by D(),
    /// B(int) by e(), b(int) by F(), C(int) by aed() and c(int) by g(). Selection is the channel
    /// that f() returns and Options the choice that E() returns.
    /// </summary>
    public class ScanProfile
    {
        private float scale;
        private int tolerance;
        private string name;
        private int window;
        private string title;
        private string unit;
        private string subtitle;
        private Stage stage;
        private ChoiceKind choice;
        private int low;
        private int high;
        private LetterCode letter;
        private int start;
        private int step;

        public LetterCode Selection
        {
            get { return letter; }
        }

        public ChoiceKind Options
        {
            get { return choice; }
        }

        public void A(float value)
        {
            scale = value;
        }

        public void A(int value)
        {
            tolerance = value;
        }

        public void A(string value)
        {
            name = value;
        }

        public void a(int value)
        {
            window = value;
        }

        public void a(string value)
        {
            title = value;
        }

        public void B(string value)
        {
            unit = value;
        }

        public void b(string value)
        {
            subtitle = value;
        }

        public void A(Stage value)
        {
            stage = value;
        }

        public void A(ChoiceKind value)
        {
            choice = value;
        }

        public void B(int value)
        {
            low = value;
        }

        public void b(int value)
        {
            high = value;
        }

        public void A(LetterCode value)
        {
            letter = value;
        }

        public void C(int value)
        {
            start = value;
        }

        public void c(int value)
        {
            step = value;
        }

        public float A()
        {
            return scale;
        }

        public int a()
        {
            return tolerance;
        }

        public string b()
        {
            return name;
        }

        public int B()
        {
            return window;
        }

        public string C()
        {
            return title;
        }

        public string c()
        {
            return unit;
        }

        public string D()
        {
            return subtitle;
        }

        public Stage d()
        {
            return stage;
        }

        public ChoiceKind E()
        {
            return choice;
        }

        public int e()
        {
            return low;
        }

        public int F()
        {
            return high;
        }

        public LetterCode f()
        {
            return letter;
        }

        public int aed()
        {
            return start;
        }

        public int g()
        {
            return step;
        }
    }
}
