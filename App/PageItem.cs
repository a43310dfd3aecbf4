namespace App
{
    public class PageItem
    {

        private string positionText;
        private int positionNumber;
        private string label;
        private string unit;
        private string genotype;

        private string PositionText
        {
            get { return positionText; }
            set { positionText = value; }
        }

        private int PositionNumberValue
        {
            get { return positionNumber; }
            set { positionNumber = value; }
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
        /// Setting Position also refreshes PositionNumber. TryParse writes 0 on failure, so a null,
        /// non-numeric or out-of-range position gives PositionNumber 0, while "123" gives 123.
        /// </summary>
        public string Position
        {
            get { return PositionText; }
            set
            {
                PositionText = value;
                int parsed = -1;
                int.TryParse(Position, out parsed);
                PositionNumberValue = parsed;
            }
        }

        public int PositionNumber
        {
            get { return PositionNumberValue; }
        }

        public string Genotype
        {
            get { return genotype; }
            set { genotype = value; }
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
