/*
 * Describes one package: its id, name and type fields, a single TeminatSurregate, a list of them,
 * and a SenaryoSurregate reference, all stored as assigned. Brans is the only computed member and
 * turns SigortaTipi into a label on each read. Its mapping covers codes 0 to 11 only. So
 * SigortaTipi 12 or 20 gives an empty string here, while TeklifSurragate2.Brans gives labels for
 * those same numbers.
 */
using System.Collections.Generic;

namespace quateZo
{
    public class TeminatPaketSurregate
    {
        int _PaketID;

        public int PaketID
        {
            get { return _PaketID; }
            set { _PaketID = value; }
        }
        string _PaketAdi;

        public string PaketAdi
        {
            get { return _PaketAdi; }
            set { _PaketAdi = value; }
        }
        string _KullanimTarzi;

        public string KullanimTarzi
        {
            get { return _KullanimTarzi; }
            set { _KullanimTarzi = value; }
        }
        /// <summary>
        /// SigortaTipi drives Brans and is stored without any check.
        /// </summary>
        int _SigortaTipi;

        public int SigortaTipi
        {
            get { return _SigortaTipi; }
            set { _SigortaTipi = value; }
        }
        int _PerID;

        public int PerID
        {
            get { return _PerID; }
            set { _PerID = value; }
        }
        int _SenaryoID;

        public int SenaryoID
        {
            get { return _SenaryoID; }
            set { _SenaryoID = value; }
        }
        bool _GenelSecim;

        public bool GenelSecim
        {
            get { return _GenelSecim; }
            set { _GenelSecim = value; }
        }
        bool _isHT;

        public bool isHT
        {
            get { return _isHT; }
            set { _isHT = value; }
        }
        string _SenaryoAdi;

        public string SenaryoAdi
        {
            get { return _SenaryoAdi; }
            set { _SenaryoAdi = value; }
        }
        /// <summary>
        /// HataKodu defaults to 0; this class neither sets nor reads it apart from its property.
        /// </summary>
        int _HataKodu;

        public int HataKodu
        {
            get { return _HataKodu; }
            set { _HataKodu = value; }
        }
        SenaryoSurregate _senaryo;

        public SenaryoSurregate senaryo
        {
            get { return _senaryo; }
            set { _senaryo = value; }
        }
        /// <summary>
        /// teminat holds one item and Teminatlar holds a list. They are separate fields, and
        /// setting one neither adds to nor updates the other.
        /// </summary>
        TeminatSurregate _teminat;

        public TeminatSurregate teminat
        {
            get { return _teminat; }
            set { _teminat = value; }
        }
        /// <summary>
        /// No list is created here, so Teminatlar is null until a caller assigns one. Code that
        /// calls Add on it needs an instance first.
        /// </summary>
        List<TeminatSurregate> _Teminatlar;

        public List<TeminatSurregate> Teminatlar
        {
            get { return _Teminatlar; }
            set { _Teminatlar = value; }
        }
        /// <summary>
        /// Overwritten on every read of Brans.
        /// </summary>
        string _brans;

        public string Brans
        {
            get
            {
                _brans = string.Empty;

                // Codes 0 to 11 map to labels. Anything else, such as 12 or -1, leaves the empty
                // string. With SigortaTipi at its default of 0, the label is "KASKO".
                switch (SigortaTipi)
                {
                    case 0:
                        _brans = "KASKO";
                        break;
                    case 1:
                        _brans = "TRAFİK";
                        break;
                    case 2:
                        _brans = "KONUT";
                        break;
                    case 3:
                        _brans = "ZORUNLU KONUT";
                        break;
                    case 4:
                        _brans = "DAP";
                        break;
                    case 5:
                        _brans = "ÖTV";
                        break;
                    case 6:
                        _brans = "SAĞLIK";
                        break;
                    case 7:
                        _brans = "ZORUNLU DEPREM";
                        break;
                    case 8:
                        _brans = "DASK";
                        break;
                    case 9:
                        _brans = "İŞYERİ";
                        break;
                    case 10:
                        _brans = "YABANCI SAĞLIK";
                        break;
                    case 11:
                        _brans = "ZORUNLU TRAFİK";
                        break;
                    default:
                        break;
                }
                return _brans;
            }
            // Assigned values are dropped; set SigortaTipi to change the label.
            set { }
        }
    }
}
