namespace App
{
    /// <summary>
    /// The run profile that CollectProfile fills from the controls and WriteProfile writes line by
    /// line. Selection is the channel that GetLetter() returns and Options the choice that
    /// GetChoice() returns.
    /// </summary>
    public class ScanProfile
    {
        /// <summary>
        /// Until a setter runs, each field keeps its default: 0 for the numbers, null for the
        /// strings and the zero value of each enum type.
        /// </summary>
        private float scale;
        private int tolerance;
        private string name;
        private int window;
        private string title;
        private string unit;
        private string subtitle;
        private Stage stage;
        private ChoiceKind choice;
        /// <summary>
        /// SetLow and SetHigh store their values separately, so nothing here keeps low at or below
        /// high.
        /// </summary>
        private int low;
        private int high;
        private LetterCode letter;
        private int start;
        private int step;

        /// <summary>
        /// Selection and GetLetter read the same field, so only SetLetter changes what either one
        /// returns.
        /// </summary>
        public LetterCode Selection
        {
            get { return letter; }
        }

        /// <summary>
        /// Options has no setter of its own, so SetChoice is the only way to change it.
        /// </summary>
        public ChoiceKind Options
        {
            get { return choice; }
        }

        /// <summary>
        /// No setter checks its argument. A NaN scale, a negative window or a null name is stored
        /// exactly as given.
        /// </summary>
        public void SetScale(float value)
        {
            scale = value;
        }

        public void SetTolerance(int value)
        {
            tolerance = value;
        }

        public void SetName(string value)
        {
            name = value;
        }

        public void SetWindow(int value)
        {
            window = value;
        }

        public void SetTitle(string value)
        {
            title = value;
        }

        public void SetUnit(string value)
        {
            unit = value;
        }

        public void SetSubtitle(string value)
        {
            subtitle = value;
        }

        public void SetStage(Stage value)
        {
            stage = value;
        }

        public void SetChoice(ChoiceKind value)
        {
            choice = value;
        }

        public void SetLow(int value)
        {
            low = value;
        }

        public void SetHigh(int value)
        {
            high = value;
        }

        public void SetLetter(LetterCode value)
        {
            letter = value;
        }

        public void SetStart(int value)
        {
            start = value;
        }

        public void SetStep(int value)
        {
            step = value;
        }

        public float GetScale()
        {
            return scale;
        }

        public int GetTolerance()
        {
            return tolerance;
        }

        public string GetName()
        {
            return name;
        }

        public int GetWindow()
        {
            return window;
        }

        public string GetTitle()
        {
            return title;
        }

        public string GetUnit()
        {
            return unit;
        }

        public string GetSubtitle()
        {
            return subtitle;
        }

        public Stage GetStage()
        {
            return stage;
        }

        public ChoiceKind GetChoice()
        {
            return choice;
        }

        public int GetLow()
        {
            return low;
        }

        public int GetHigh()
        {
            return high;
        }

        public LetterCode GetLetter()
        {
            return letter;
        }

        public int GetStart()
        {
            return start;
        }

        public int GetStep()
        {
            return step;
        }
    }
}
