/*
 * Holds one row of figures: three integer counts, twelve decimal amounts Ocak through Aralik plus
 * a Toplam, two yearly amounts Y2019 and Y2020, two yearly counts A2019 and A2020, and identifying
 * text. Nearly every property simply stores and returns its backing field. Only Tipi2019 and
 * Tipi2020 compute anything: each maps its yearly amount onto one of four labels every time it is
 * read. Because they are recalculated on each get, setting Y2019 or Y2020 changes the label at
 * once, and nothing sums the monthly values into Toplam.
 */
using System;

namespace quateZo
{
    public class MusteriAnalizSurregate
    {
        string _AcenteAdi;
        string _MusteriAdi;
        string _KimlikNo;
        int _AcenteID;
        int _MusID;
        int _YeniPolice;
        int _YenilemePolice;
        int _PotansiyelTeklif;
        /// <summary>
        /// The twelve fields Ocak to Aralik are independent of one another and of _Toplam, which is
        /// only ever assigned by a caller, so it can differ from their sum.
        /// </summary>
        decimal _Ocak;
        decimal _Subat;
        decimal _Mart;
        decimal _Nisan;
        decimal _Mayis;
        decimal _Haziran;
        decimal _Temmuz;
        decimal _Agustos;
        decimal _Eylul;
        decimal _Ekim;
        decimal _Kasim;
        decimal _Aralik;
        decimal _Toplam;
        /// <summary>
        /// _isToplam is a flag that is only stored and returned; no getter in the class reads it.
        /// </summary>
        bool _isToplam;
        /// <summary>
        /// _Y2019 and _Y2020 feed the Tipi2019 and Tipi2020 getters through their properties;
        /// _A2019 and _A2020 are plain counts that no getter reads.
        /// </summary>
        decimal _Y2019;
        decimal _Y2020;
        int _A2019;
        int _A2020;
        DateTime _AcilisTarihi;

        /// <summary>
        /// Computed on every read from Y2020, so it always matches the current amount and never
        /// caches an earlier label.
        /// </summary>
        public string Tipi2020
        {
            get
            {
                string _tipi = string.Empty;
                // The four branches cover every decimal value with no gap, so the initial empty
                // string is never returned. Zero or any negative amount gives the first label, 0 <
                // Y2020 <= 20000 the second, 20000 < Y2020 <= 100000 the third, and anything above
                // 100000 the fourth.
                if (Y2020 <= 0)
                {
                    _tipi = "Tespit Edilemedi";
                }
                else if (Y2020 <= 20000)
                {
                    _tipi = "Bireysel";
                }
                else if (Y2020 > 20000 && Y2020 <= 100000)
                {
                    // Upper bounds are inclusive: Y2020 = 20000 gives Bireysel, 20000.01 gives
                    // Kobi, 100000 still gives Kobi and 100000.01 gives Kurumsal.
                    _tipi = "Kobi";
                }
                else if (Y2020 > 100000)
                {
                    _tipi = "Kurumsal";

                }
                return _tipi;
            }
            // The setter discards its value, so assigning Tipi2020 has no effect; changing Y2020
            // is the only way to change the label.
            set { }
        }

        /// <summary>
        /// Uses the same thresholds and labels as Tipi2020 but reads Y2019. The two copies are
        /// separate, so changing the limits in one does not change the other; for example, Y2019 =
        /// 50000 gives Kobi.
        /// </summary>
        public string Tipi2019
        {
            get
            {
                string _tipi = string.Empty;
                if (Y2019 <= 0)
                {
                    _tipi = "Tespit Edilemedi";
                }
                else if (Y2019 <= 20000)
                {
                    _tipi = "Bireysel";
                }
                else if (Y2019 > 20000 && Y2019 <= 100000)
                {
                    _tipi = "Kobi";
                }
                else if (Y2019 > 100000)
                {
                    _tipi = "Kurumsal";

                }
                return _tipi;
            }
            // As with Tipi2020, assignment is ignored and the label follows Y2019 alone.
            set { }
        }
        public string AcenteAdi
        {
            get
            {
                return _AcenteAdi;
            }

            set
            {
                _AcenteAdi = value;
            }
        }

        public string MusteriAdi
        {
            get
            {
                return _MusteriAdi;
            }

            set
            {
                _MusteriAdi = value;
            }
        }

        public string KimlikNo
        {
            get
            {
                return _KimlikNo;
            }

            set
            {
                _KimlikNo = value;
            }
        }

        public int AcenteID
        {
            get
            {
                return _AcenteID;
            }

            set
            {
                _AcenteID = value;
            }
        }

        public int MusID
        {
            get
            {
                return _MusID;
            }

            set
            {
                _MusID = value;
            }
        }

        /// <summary>
        /// YeniPolice, YenilemePolice and PotansiyelTeklif are plain ints that default to 0, and no
        /// other member reads them.
        /// </summary>
        public int YeniPolice
        {
            get
            {
                return _YeniPolice;
            }

            set
            {
                _YeniPolice = value;
            }
        }

        public int YenilemePolice
        {
            get
            {
                return _YenilemePolice;
            }

            set
            {
                _YenilemePolice = value;
            }
        }

        public int PotansiyelTeklif
        {
            get
            {
                return _PotansiyelTeklif;
            }

            set
            {
                _PotansiyelTeklif = value;
            }
        }

        public decimal Ocak
        {
            get
            {
                return _Ocak;
            }

            set
            {
                _Ocak = value;
            }
        }

        public decimal Subat
        {
            get
            {
                return _Subat;
            }

            set
            {
                _Subat = value;
            }
        }

        public decimal Mart
        {
            get
            {
                return _Mart;
            }

            set
            {
                _Mart = value;
            }
        }

        public decimal Nisan
        {
            get
            {
                return _Nisan;
            }

            set
            {
                _Nisan = value;
            }
        }

        public decimal Mayis
        {
            get
            {
                return _Mayis;
            }

            set
            {
                _Mayis = value;
            }
        }

        public decimal Haziran
        {
            get
            {
                return _Haziran;
            }

            set
            {
                _Haziran = value;
            }
        }

        public decimal Temmuz
        {
            get
            {
                return _Temmuz;
            }

            set
            {
                _Temmuz = value;
            }
        }

        public decimal Agustos
        {
            get
            {
                return _Agustos;
            }

            set
            {
                _Agustos = value;
            }
        }
        public decimal Eylul
        {
            get
            {
                return _Eylul;
            }

            set
            {
                _Eylul = value;
            }
        }

        public decimal Ekim
        {
            get
            {
                return _Ekim;
            }

            set
            {
                _Ekim = value;
            }
        }

        public decimal Kasim
        {
            get
            {
                return _Kasim;
            }

            set
            {
                _Kasim = value;
            }
        }

        public decimal Aralik
        {
            get
            {
                return _Aralik;
            }

            set
            {
                _Aralik = value;
            }
        }

        /// <summary>
        /// Toplam returns only what was last assigned, or 0 if it was never set; it does not add up
        /// the monthly properties.
        /// </summary>
        public decimal Toplam
        {
            get
            {
                return _Toplam;
            }

            set
            {
                _Toplam = value;
            }
        }

        /// <summary>
        /// Changing this value immediately changes what Tipi2019 returns on its next read.
        /// </summary>
        public decimal Y2019
        {
            get
            {
                return _Y2019;
            }

            set
            {
                _Y2019 = value;
            }
        }

        /// <summary>
        /// Changing this value immediately changes what Tipi2020 returns on its next read.
        /// </summary>
        public decimal Y2020
        {
            get
            {
                return _Y2020;
            }

            set
            {
                _Y2020 = value;
            }
        }

        public int A2019
        {
            get
            {
                return _A2019;
            }

            set
            {
                _A2019 = value;
            }
        }

        public int A2020
        {
            get
            {
                return _A2020;
            }

            set
            {
                _A2020 = value;
            }
        }

        public bool isToplam
        {
            get
            {
                return _isToplam;
            }

            set
            {
                _isToplam = value;
            }
        }

        /// <summary>
        /// Reads as DateTime.MinValue until set, because DateTime is a value type and the class has
        /// no constructor.
        /// </summary>
        public DateTime AcilisTarihi
        {
            get
            {
                return _AcilisTarihi;
            }

            set
            {
                _AcilisTarihi = value;
            }
        }
    }
}
