/*
 * Holds one set of payroll figures for a SicilNoID as plain get/set properties. These cover the
 * inputs AsgariUcret, SSKTabanUcret, SSKTavanUcret, CalisilanGunSayisi and GunlukUcret, the gross
 * amount, the deductions, the AGI parts and total, and the net amount. No amount is derived inside
 * the class. BrutUcret, KesintiToplami, AGIToplam and NetOdenenUcret are only stored, so whatever
 * computes them must set each one and keep them consistent. A new instance has every non-nullable
 * decimal at 0 and every nullable one at null.
 */
using System;

namespace quateZo
{
    public class BordroSurragate
    {
        public BordroSurragate() { }

        private int Id;
        public int ID
        {
        	get{ return Id; }
        	set{ Id = value; }
        }

        private int SicillNoId;
        public int SicilNoID
        {
        	get{ return SicillNoId; }
        	set{ SicillNoId = value; }
        }

        /// <summary>
        /// BordroTahakkukId is a bare int key stored next to Donem. The class holds no reference to
        /// a BordroTahakkukSurragate and does not check that the two agree.
        /// </summary>
        private int _BordroTahakkukId;
        public int BordroTahakkukId
        {
        	get{ return _BordroTahakkukId; }
        	set{ _BordroTahakkukId = value; }
        }

        /// <summary>
        /// Donem is a free-form string, and no format or length is checked.
        /// </summary>
        private string donem;
        public string Donem
        {
            get { return donem; }
            set { donem = value; }
        }
        private decimal asgariUcret;
        public decimal AsgariUcret
        {
        	get{ return asgariUcret; }
        	set{ asgariUcret = value; }
        }
        private decimal sskTabanUcret;
        public decimal SSKTabanUcret
        {
        	get{ return sskTabanUcret; }
        	set{ sskTabanUcret = value; }
        }
        private decimal _SSKTavanUcret;
        public decimal SSKTavanUcret
        {
        	get{ return _SSKTavanUcret; }
        	set{ _SSKTavanUcret = value; }
        }
        /// <summary>
        /// The backing field calisanGunSayisi and the property CalisilanGunSayisi differ in name.
        /// The int accepts any value, such as -1 or 40, and nothing links it to GunlukUcret or
        /// BrutUcret.
        /// </summary>
        private int calisanGunSayisi;
        public int CalisilanGunSayisi
        {
            get { return calisanGunSayisi; }
            set { calisanGunSayisi = value; }
        }
        private decimal gunlukUcret;
        public decimal GunlukUcret 
        {
        	get{ return gunlukUcret; }
        	set{ gunlukUcret = value; }
        }

        /// <summary>
        /// YemekParasi and YolParasi are decimal?, so null is distinct from 0. Code that adds them
        /// must handle null, because C# lifted addition gives null when one side is null: 100m +
        /// null yields null, not 100.
        /// </summary>
        private decimal? _YemekParasi;
        public decimal? YemekParasi
        {
        	get{ return _YemekParasi; }
        	set{ _YemekParasi = value; }
        }

        private decimal? _YolParasi;
        public decimal? YolParasi
        {
        	get{ return _YolParasi; }
        	set{ _YolParasi = value; }
        }

        private decimal brutUcret;
        public decimal BrutUcret
        {
        	get{ return brutUcret; }
        	set{ brutUcret = value; }
        }

        private decimal _SSKPayi;
        public decimal SSKPayi
        {
        	get{ return _SSKPayi; }
        	set{ _SSKPayi = value; }
        }

        private decimal _IssizlikPayi;
        public decimal IssizlikPayi
        {
        	get{ return _IssizlikPayi; }
        	set{ _IssizlikPayi = value; }
        }

        private decimal _GelirVergisiMatrahi;
        public decimal GelirVergisiMatrahi
        {
        	get{ return _GelirVergisiMatrahi; }
        	set{ _GelirVergisiMatrahi = value; }
        }

        private decimal gelirVergisi;
        public decimal GelirVergisi
        {
        	get{ return gelirVergisi; }
        	set{ gelirVergisi = value; }
        }

        /// <summary>
        /// AGI is a non-nullable decimal, while AGI_Es and AGI_Cocuk1 to AGI_Cocuk4 below are
        /// nullable, so an unset AGI reads 0 and the unset parts read null.
        /// </summary>
        private decimal _AGI;
        public decimal AGI
        {
        	get{ return _AGI; }
        	set{ _AGI = value; }
        }

        private decimal? _AGI_Es;
        public decimal? AGI_Es
        {
        	get{ return _AGI_Es; }
        	set{ _AGI_Es = value; }
        }

        private decimal? _AGI_Cocuk1;
        public decimal? AGI_Cocuk1
        {
        	get{ return _AGI_Cocuk1; }
        	set{ _AGI_Cocuk1 = value; }
        }

        private decimal? _AGI_Cocuk2;
        public decimal? AGI_Cocuk2
        {
        	get{ return _AGI_Cocuk2; }
        	set{ _AGI_Cocuk2 = value; }
        }

        private decimal? _AGI_Cocuk3;
        public decimal? AGI_Cocuk3
        {
        	get{ return _AGI_Cocuk3; }
        	set{ _AGI_Cocuk3 = value; }
        }

        private decimal? _AGI_Cocuk4;
        public decimal? AGI_Cocuk4
        {
        	get{ return _AGI_Cocuk4; }
        	set{ _AGI_Cocuk4 = value; }
        }

        /// <summary>
        /// AGIToplam is a separate stored value. Setting AGI_Es or any AGI_Cocuk property does not
        /// change it.
        /// </summary>
        private decimal agiToplam;
        public decimal AGIToplam
        {
        	get{ return agiToplam; }
        	set{ agiToplam = value; }
        }

        private decimal _OdenecekGelirVergisi;
        public decimal OdenecekGelirVergisi
        {
        	get{ return _OdenecekGelirVergisi; }
        	set{ _OdenecekGelirVergisi = value; }
        }

        private decimal _DamgaVergisi;
        public decimal DamgaVergisi
        {
        	get{ return _DamgaVergisi; }
        	set{ _DamgaVergisi = value; }
        }

        /// <summary>
        /// KesintiToplami and NetOdenenUcret are stored as set. With BrutUcret 1000 and
        /// KesintiToplami 150, NetOdenenUcret still reads 0 until a caller assigns it.
        /// </summary>
        private decimal kesintiToplami;
        public decimal KesintiToplami
        {
        	get{ return kesintiToplami; }
        	set{ kesintiToplami = value; }
        }

        private decimal netOdenenUcret;
        public decimal NetOdenenUcret
        {
        	get{ return netOdenenUcret; }
        	set{ netOdenenUcret = value; }
        }

        /// <summary>
        /// BordroDurumu is a short code with no named values or range check here, so any short is
        /// accepted.
        /// </summary>
        private short _BordroDurumu;
        public short BordroDurumu
        {
        	get{ return _BordroDurumu; }
        	set{ _BordroDurumu = value; }
        }

        private string _KayitYapan;
        public string KayitYapan
        {
        	get{ return _KayitYapan; }
        	set{ _KayitYapan = value; }
        }

        private DateTime _KayitZamani;
        public DateTime KayitZamani
        {
        	get{ return _KayitZamani; }
        	set{ _KayitZamani = value; }
        }

        /// <summary>
        /// TCKimlik and AdSoyad are carried alongside SicilNoID as separate strings, and nothing
        /// here keeps them in step with it.
        /// </summary>
        private string tcKimlik;
        public string TCKimlik
        {
            get { return tcKimlik; }
            set { tcKimlik = value; }
        }

        private string adSoyad;
        public string AdSoyad
        {
            get { return adSoyad; }
            set { adSoyad = value; }
        }
    }
}
