/*
 * Holds one row of ids, names, amounts, dates and period numbers as plain get/set properties, with
 * no logic between them. Nothing here computes OdenenTutar against ButceTutar, VadeTarihi from
 * BaslangicVadesi and ButceVade, or Ay, Yil and Hafta from either date. Each value must be set and
 * kept consistent by the caller. A new instance has ints and decimals at 0, strings null, flags
 * false and dates at default(DateTime).
 */
using System;

namespace quateZo
{
    public class ButceSurregate
    {
        public ButceSurregate() { }

        private int _ButceID;
        public int ButceID
        {
        	get{ return _ButceID; }
        	set{ _ButceID = value; }
        }
        private string butceAdi;
        public string ButceAdi
        {
            get { return butceAdi; }
            set { butceAdi = value; }
        }
        private int _HesapID;
        public int HesapID
        {
        	get{ return _HesapID; }
        	set{ _HesapID = value; }
        }
        private string hesapAdi;
        public string HesapAdi
        {
            get { return hesapAdi; }
            set { hesapAdi = value; }
        }
        private string butceGrubu;
        public string ButceGrubu
        {
            get { return butceGrubu; }
            set { butceGrubu = value; }
        }
        /// <summary>
        /// ButceTutar and OdenenTutar are independent decimals. With ButceTutar 1000 and
        /// OdenenTutar 400, no remaining 600 is stored or computed in the class.
        /// </summary>
        private decimal butceTutar;
        public decimal ButceTutar
        {
            get { return butceTutar; }
            set { butceTutar = value; }
        }
        /// <summary>
        /// ButceVade and ButceOdemeGun are ints with no range check, so an ButceOdemeGun of 31 is
        /// stored even for a month with fewer days.
        /// </summary>
        private int _ButceVade;
        public int ButceVade
        {
        	get{ return _ButceVade; }
        	set{ _ButceVade = value; }
        }

        private int _ButceOdemeGun;
        public int ButceOdemeGun
        {
        	get{ return _ButceOdemeGun; }
        	set{ _ButceOdemeGun = value; }
        }

        private int _AcenteID;
        public int AcenteID
        {
        	get{ return _AcenteID; }
        	set{ _AcenteID = value; }
        }
        private int _PerID;
        public int PerID
        {
        	get{ return _PerID; }
        	set{ _PerID = value; }
        }
        /// <summary>
        /// Both dates are non-nullable DateTime values, and nothing checks that VadeTarihi falls on
        /// or after BaslangicVadesi.
        /// </summary>
        private DateTime baslangicVadesi;
        public DateTime BaslangicVadesi
        {
            get { return baslangicVadesi; }
            set { baslangicVadesi = value; }
        }
        private DateTime vadeTarihi;
        public DateTime VadeTarihi
        {
            get { return vadeTarihi; }
            set { vadeTarihi = value; }
        }
        private decimal odenenTutar;
        public decimal OdenenTutar
        {
            get { return odenenTutar; }
            set { odenenTutar = value; }
        }
        /// <summary>
        /// Ay, Yil and Hafta are separate ints that are never derived from each other or from the
        /// dates, so values such as Ay 13 or Hafta 0 are stored unchanged.
        /// </summary>
        private int _Ay;
        public int Ay
        {
        	get{ return _Ay; }
        	set{ _Ay = value; }
        }

        private int _Yil;
        public int Yil
        {
        	get{ return _Yil; }
        	set{ _Yil = value; }
        }

        private string _HesapKodu;
        public string HesapKodu
        {
        	get{ return _HesapKodu; }
        	set{ _HesapKodu = value; }
        }

        private string _Aciklama;
        public string Aciklama
        {
        	get{ return _Aciklama; }
        	set{ _Aciklama = value; }
        }
        private string sozlesmeNo;
        public string SozlesmeNo
        {
            get { return sozlesmeNo; }
            set { sozlesmeNo = value; }
        }
        /// <summary>
        /// OtomatikOdeme starts false on a new instance.
        /// </summary>
        private bool otomatikOdeme;
        public bool OtomatikOdeme
        {
            get { return otomatikOdeme; }
            set { otomatikOdeme = value; }
        }
        /// <summary>
        /// OdemeHesap and HesapGrubu are int keys, while HesapAdi and GrupAdi are strings, and the
        /// class does not keep the keys and names matching.
        /// </summary>
        private int _OdemeHesap;
        public int OdemeHesap
        {
        	get{ return _OdemeHesap; }
        	set{ _OdemeHesap = value; }
        }
        private int _HesapGrubu;
        public int HesapGrubu
        {
        	get{ return _HesapGrubu; }
        	set{ _HesapGrubu = value; }
        }

        private string butceReferans;
        public string ButceReferans
        {
            get { return butceReferans; }
            set { butceReferans = value; }
        }
        private int _Hafta;
        public int Hafta
        {
        	get{ return _Hafta; }
        	set{ _Hafta = value; }
        }

        /// <summary>
        /// isGider keeps its lowercase property name and starts false.
        /// </summary>
        private bool _isGider;
        public bool isGider
        {
        	get{ return _isGider; }
        	set{ _isGider = value; }
        }
        private string grupAdi;
        public string GrupAdi
        {
            get { return grupAdi; }
            set { grupAdi = value; }
        }
    }
}
