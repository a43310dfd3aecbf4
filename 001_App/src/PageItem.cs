namespace App
{
    public class PageItem
    {

        private string codeText;
        private int numberValue;
        private string label;
        private string unit;
        private string expression;

        private string CodeText
        {
            get { return codeText; }
            set { codeText = value; }
        }

        private int NumberValue
        {
            get { return numberValue; }
            set { numberValue = value; }
        }

        public string Label
        {
            get { return label; }
            set { label = value; }
        }

        public string Unit
        {
            get { return unit; }
            set { unit = value; }
        }

        /// <summary>
        /// Setting Code also refreshes Number. TryParse writes 0 on failure, so a null, non-numeric
        /// or out-of-range code gives Number 0, while "123" gives 123.
        /// </summary>
        public string Code
        {
            get { return CodeText; }
            set
            {
                CodeText = value;
                int parsed = -1;
                int.TryParse(Code, out parsed);
                NumberValue = parsed;
            }
        }

        public int Number
        {
            get { return NumberValue; }
        }

        public string Expression
        {
            get { return expression; }
            set { expression = value; }
        }

        /// <summary>
        /// Chromosome is recomputed from Unit on every read, so it follows later rewrites of Unit,
        /// such as those made during export.
        /// </summary>
        public LetterCode Chromosome
        {
            get { return TextHelpers.ParseChromosome(Unit); }
        }

    }
}
