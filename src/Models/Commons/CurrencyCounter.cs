/*
 * Counts of notes for each denomination from five thousand down to ten, each held as a short, so
 * no count can exceed 32,767.
 */
namespace Core.CL.Models.Commons
{
    public class CurrencyCounter : ICurrencyCounter
    {
        public short FiveThousand { get; set; }
        public short OneThousand { get; set; }
        public short FiveHundred { get; set; }
        public short OneHundred { get; set; }
        public short Fifty { get; set; }
        public short Twenty { get; set; }
        public short Ten { get; set; }
    }
}
