/*
 * Parses a text amount into a decimal using Turkish number formatting, allowing a sign,
 * surrounding spaces, thousands separators, a decimal point and a currency symbol.
 */
using dz = TBLibrary.StrManager;


namespace TransferLibrary
{
    public partial class tOrient
    {
        private decimal primDuzenle(string deger)
        {
            decimal miktar;
            System.Globalization.NumberStyles numberStyle = System.Globalization.NumberStyles.AllowLeadingWhite
                                                          | System.Globalization.NumberStyles.AllowTrailingWhite
                                                          | System.Globalization.NumberStyles.AllowLeadingSign
                                                          | System.Globalization.NumberStyles.AllowTrailingSign
                                                          | System.Globalization.NumberStyles.AllowDecimalPoint
                                                          | System.Globalization.NumberStyles.AllowThousands
                                                          | System.Globalization.NumberStyles.AllowCurrencySymbol;
            // Turkish formatting uses a period for thousands and a comma for decimals, so
            // "1.234,56" parses as 1234.56.
            System.Globalization.CultureInfo nfi = System.Globalization.CultureInfo.CreateSpecificCulture("TR-tr");
            decimal.TryParse(deger,
                             numberStyle,
                             nfi,
                             out miktar);
            // When parsing fails, TryParse sets miktar to zero, so null, empty or malformed input
            // returns 0 instead of throwing.
            return miktar;
        }
    }
}
