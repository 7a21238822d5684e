/*
 * Nests the Bankalar enum inside enmPersonel. Its values are numbered from 0 in declaration order,
 * so inserting or reordering members changes the number of every later one.
 */
namespace quateZo
{
    public class enmPersonel
    {
        public enum Bankalar
        {
            /// <summary>
            /// Being first, BELIRTILMEMIS holds 0, the default of an unset Bankalar field.
            /// </summary>
            BELIRTILMEMIS,
            AKBANK,
            GARANTI_BANKASI,
            ING_BANK,
            BURGAN_BANK,
            KUVEYT_TURK,
            ZIRAAT_BANKASI,
            VAKIFLAR_BANKASI,
            SEKERBANK,
            ANADOLUBANK,
            IS_BANKASI,
            FINANSBANK,
            YAPI_VE_KREDI_BANKASI,
            TURK_EKONOMI_BANKASI,
            DENIZBANK,
            CITIBANK,
            HSBC_BANKASI,
            ALBARAKA,
            FIBABANKA,
            FORTIS_BANKASI,
            TURKLAND_BANK,
            TURKISH_BANK,
            TURKIYE_FINANS,
            BANK_ASYA
        }
    }
}
