/*
 * Carries one progress report: count, position and text, plus a derived percent and formatted
 * position.
 */
namespace Venus.Common.Models
{
    public class WorkState
    {
        private string _Format = "{0}/{1}";
        public int Count { get; set; }
        public int Position { get; set; }
        public string Text { get; set; }
        /// <summary>
        /// Integer division truncates, so position 1 of 3 gives 33; a zero count gives 0 instead of
        /// dividing by zero.
        /// </summary>
        public int Percent => Count == 0 ? 0 : Position * 100 / Count;
        /// <summary>
        /// Slot 0 is Position and slot 1 is Count, so the default format shows position 2 of 5 as
        /// "2/5".
        /// </summary>
        public string FormatText => string.Format(_Format, Position, Count);
        public string Format { 
            get => _Format; 
            set => _Format = value; 
        }

        public WorkState(int count, int position, string text)
        {
            Count = count;
            Position = position;
            Text = text;
        }

        public WorkState(int count, int position) : this(count, position, string.Empty) { }

        public WorkState(string text) : this(0, 0, text) { }

    }
}
