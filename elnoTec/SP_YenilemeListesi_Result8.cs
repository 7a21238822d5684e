namespace elnoTec
{
    public partial class SP_YenilemeListesi_Result8
    {
    }
}
