/*
 * Note counts, one short per denomination, from FiveThousand down to Ten.
 */
namespace Core.CL.Models.Commons
{
    public interface ICurrencyCounter
    {
        short FiveThousand { get; set; }
        short OneThousand { get; set; }
        short FiveHundred { get; set; }
        short OneHundred { get; set; }
        short Fifty { get; set; }
        short Twenty { get; set; }
        short Ten { get; set; }
    }
}
