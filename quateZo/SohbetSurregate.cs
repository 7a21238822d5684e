/*
 * Holds one message record as a plain mutable data object: three integer identifiers, a timestamp,
 * the message text, two name strings and a boolean flag. Each property only reads or writes its
 * own private backing field, with no validation, conversion or change notification. Whatever a
 * caller assigns is therefore returned unchanged, and no property depends on another.
 */
using System;

namespace quateZo
{
    public class SohbetSurregate
    {
        /// <summary>
        /// Assigns nothing, so a new instance starts with the integer identifiers at 0, MesajZamani
        /// at DateTime.MinValue, Mesaj, Name and UserName at null, and Okundu at false until a
        /// caller sets them.
        /// </summary>
        public SohbetSurregate()
        {

        }

        int _SohbetID;
        public int SohbetID
        {
            get
            {
                return _SohbetID;
            }
            set
            {
                _SohbetID = value;
            }
        }


        int _GonderenID;
        public int GonderenID
        {
            get
            {
                return _GonderenID;
            }
            set
            {
                _GonderenID = value;
            }
        }


        int _AliciID;
        public int AliciID
        {
            get
            {
                return _AliciID;
            }
            set
            {
                _AliciID = value;
            }
        }

        DateTime _MesajZamani;
        public DateTime MesajZamani
        {
            get
            {
                return _MesajZamani;
            }
            set
            {
                _MesajZamani = value;
            }
        }

        string _Mesaj;
        public string Mesaj
        {
            get
            {
                return _Mesaj;
            }
            set
            {
                _Mesaj = value;
            }
        }


        string _Name;
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        string _UserName;
        public string UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                _UserName = value;
            }
        }


        /// <summary>
        /// Okundu defaults to false and changes only through an explicit set.
        /// </summary>
        bool _Okundu;
        public bool Okundu
        {
            get
            {
                return _Okundu;
            }
            set
            {
                _Okundu = value;
            }
        }





    }
}
