/*
 * Declares a class with no members, so its instances carry no data.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace elnoTec
{
    public class Sp_Analiz_Police_Brans_Result3
    {
    }
}
