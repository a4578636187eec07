namespace TransferLibrary
{
	/// <summary>
	/// Mutable record of int values, one private backing field per public property. No property
	/// reads or writes any field but its own, so setting one value never changes another. Being a
	/// class, an assigned or passed instance is shared by reference: a change made through one
	/// reference shows through every other.
	/// </summary>
	public class PoliceBaslik
	{
        /// <summary>
        /// Backing fields for the properties below, all of type int. None is set in a declaration
        /// or in the constructor, so each starts at the CLR default of 0 until its setter runs. A
        /// reader cannot tell a field left unset from one set to 0.
        /// </summary>
        int PoliceNo_;
        int ZeyilNo_;
        int ZeyilKodu_;
        int ZeyilAdi_;
        int YenilemeNo_;
        int SaglikNo_;
        int SigortaliAdi_;
        int SigortaliSoyadi_;
        int SigortaliUnvan_;
        int TCKimlikNo_;
        int VergiNo_;
        int Brans_;
        int UrunKodu_;
        int UrunAdi_;
        int TanzimTarihi_;
        int BaslangicTarihi_;
        int BitisTarihi_;
        int ZeyilTarihi_;
        int ZeyilBaslangicTarihi_;
        int ZeyilBitisTarihi_;
        int PlakaIlKodu_;
        int Plaka_;
        int NetPrim_;
        int BrutPrim_;
        int Komisyon_;
        int NetPrimTL_;
        int BrutPrimTL_;
        int KomisyonTL_;
        int DKomisyon_;
        int SirketKodu_;
        int SirketAdi_;
        int AcenteNo_;
        int BransNo_;
        int tescilKod_;
        int tescilNo_;
        int isTC_;
        int SanalPos_;
        int AracMarkasi_;
        int AracMarkaTipi_;
        int AracKodu_;
        int MarkaKodu_;
        int TipKodu_;
        int AracModelYili_;
        int TrafikTescilTarihi_;
        int SigortaliIlAdi_;
        int SigortaliDogumTarihi_;
        int SigortaliEPosta_;
        int AracMotorNo_;
        int AracSasiNo_;
        int GiderVergisi_;
        int YSV_;
        int TrafikGelistirmeFonu_;
        int GuvenceHesapPayi_;
        int GiderVergisiTL_;
        int YSVTL_;
        int TrafikGelistirmeFonuTL_;
        int GuvenceHesapPayiTL_;
        int DovizTipi_;
        int Kur_;
        int SigortaliNo_;
        int SigortaliAdres_;
        int SigortaEttirenAdi_;
        int SigortaEttirenSoyadi_;
        int SigortaEttirenUnvan_;
        int SigortaEttirenTCKimlikNo_;
        int SigortaEttirenVergiNo_;
        int SigortaEttirenEPosta_;
        int SirketKullanici_;
        int AracTrafikCikis_;
        int AracKullanimTarzi_;
        int SigortaEttirenAdresNo_;
        int SigortaEttirenAdresi_;
        int SigortaliIlceAdi_;
        int SigortaEttirenIlAdi_;
        int SigortaEttirenIlceAdi_;
        int SigortaEttirenIlKodu_;
        int SigortaEttirenIlceKodu_;
        int TahsilatSekli_;
        int SigortaEttirenisTC_;
        int DaskPoliceNo_;
        int SigortaliIlKodu_;
        int SigortaliIlceKodu_;
        int RizikoAdres_;
        int RizikoIlKodu_;
        int RizikoIlceKodu_;
        int RizikoIl_;
        int RizikoIlce_;
        int AracYolcuSayisi_;
        int Aciklama_;
        int HesapKodu_;
        int AcenteAdi_;
        int AcenteHesap_;
        int Temsilci_;
        int Telefon_;
        int Cep_;
        int GrupAdi_;
        int isAktif_;
        int YabanciKimlikNo_;
        int TaksitTarihi_;
        int TaksitTutari_;
        int TaksitTutariTL_;
        int DogumTarihi_;
        int DainMurtehin_;
        int OncekiSirketKodu_;
        int OncekiAcenteKodu_;
        int OncekiPoliceNo_;
        int OncekiYenilemeNo_;
        int TescilBelge_;
        int Cadde_;
        int Sokak_;
        int Bina_;
        int Semt_;
        int Sablon_;

        /// <summary>
        /// Takes no arguments and runs no code, so a new instance has every property at 0. Callers
        /// must assign each value they need after construction; nothing enforces which ones must be
        /// set.
        /// </summary>
        public PoliceBaslik()
        {
            
        }

        /// <summary>
        /// Each property from here down has the same shape: the getter returns its backing field
        /// and the setter stores the value unchanged. There is no validation, range check or
        /// rounding, so negative numbers, zero, int.MinValue and int.MaxValue are all kept exactly
        /// as given.
        /// </summary>
        public int PoliceNo
        {
            get { return PoliceNo_; }
            set { PoliceNo_ = value; }
        }

        public int ZeyilNo
        {
            get { return ZeyilNo_; }
            set { ZeyilNo_ = value; }
        }

        public int ZeyilKodu
        {
            get { return ZeyilKodu_; }
            set { ZeyilKodu_ = value; }
        }

        public int ZeyilAdi
        {
            get { return ZeyilAdi_; }
            set { ZeyilAdi_ = value; }
        }

        public int YenilemeNo
        {
            get { return YenilemeNo_; }
            set { YenilemeNo_ = value; }
        }

        public int SaglikNo
        {
            get { return SaglikNo_; }
            set { SaglikNo_ = value; }
        }

        /// <summary>
        /// These properties are int, like every other member, although their names read like text.
        /// A value stored here is a plain number and is not parsed, trimmed or checked against
        /// anything else in the class.
        /// </summary>
        public int SigortaliAdi
        {
            get { return SigortaliAdi_; }
            set { SigortaliAdi_ = value; }
        }

        public int SigortaliSoyadi
        {
            get { return SigortaliSoyadi_; }
            set { SigortaliSoyadi_ = value; }
        }

        public int SigortaliUnvan
        {
            get { return SigortaliUnvan_; }
            set { SigortaliUnvan_ = value; }
        }

        public int TCKimlikNo
        {
            get { return TCKimlikNo_; }
            set { TCKimlikNo_ = value; }
        }

        public int VergiNo
        {
            get { return VergiNo_; }
            set { VergiNo_ = value; }
        }

        public int Brans
        {
            get { return Brans_; }
            set { Brans_ = value; }
        }

        public int UrunKodu
        {
            get { return UrunKodu_; }
            set { UrunKodu_ = value; }
        }

        public int UrunAdi
        {
            get { return UrunAdi_; }
            set { UrunAdi_ = value; }
        }

        /// <summary>
        /// These properties store ints as given. The class neither converts them nor compares them,
        /// so a start value greater than an end value is accepted. Setting a start value does not
        /// move or adjust any end value.
        /// </summary>
        public int TanzimTarihi
        {
            get { return TanzimTarihi_; }
            set { TanzimTarihi_ = value; }
        }

        public int BaslangicTarihi
        {
            get { return BaslangicTarihi_; }
            set { BaslangicTarihi_ = value; }
        }

        public int BitisTarihi
        {
            get { return BitisTarihi_; }
            set { BitisTarihi_ = value; }
        }

        public int ZeyilTarihi
        {
            get { return ZeyilTarihi_; }
            set { ZeyilTarihi_ = value; }
        }

        public int ZeyilBaslangicTarihi
        {
            get { return ZeyilBaslangicTarihi_; }
            set { ZeyilBaslangicTarihi_ = value; }
        }

        public int ZeyilBitisTarihi
        {
            get { return ZeyilBitisTarihi_; }
            set { ZeyilBitisTarihi_ = value; }
        }

        public int PlakaIlKodu
        {
            get { return PlakaIlKodu_; }
            set { PlakaIlKodu_ = value; }
        }

        public int Plaka
        {
            get { return Plaka_; }
            set { Plaka_ = value; }
        }

        /// <summary>
        /// NetPrim, BrutPrim and Komisyon are independent stored values. No getter computes one
        /// from another. For example, setting NetPrim to 100 and BrutPrim to 90 is kept as is, and
        /// a caller that needs a relation between them has to maintain it.
        /// </summary>
        public int NetPrim
        {
            get { return NetPrim_; }
            set { NetPrim_ = value; }
        }

        public int BrutPrim
        {
            get { return BrutPrim_; }
            set { BrutPrim_ = value; }
        }

        public int Komisyon
        {
            get { return Komisyon_; }
            set { Komisyon_ = value; }
        }

        /// <summary>
        /// The TL-suffixed properties have their own backing fields and are not computed from their
        /// unsuffixed counterparts or from Kur. For example, setting NetPrim to 100 and Kur to 30
        /// leaves NetPrimTL at 0 until it is set directly.
        /// </summary>
        public int NetPrimTL
        {
            get { return NetPrimTL_; }
            set { NetPrimTL_ = value; }
        }

        public int BrutPrimTL
        {
            get { return BrutPrimTL_; }
            set { BrutPrimTL_ = value; }
        }

        public int KomisyonTL
        {
            get { return KomisyonTL_; }
            set { KomisyonTL_ = value; }
        }

        public int DKomisyon
        {
            get { return DKomisyon_; }
            set { DKomisyon_ = value; }
        }

        public int SirketKodu
        {
            get { return SirketKodu_; }
            set { SirketKodu_ = value; }
        }

        public int SirketAdi
        {
            get { return SirketAdi_; }
            set { SirketAdi_ = value; }
        }

        public int AcenteNo
        {
            get { return AcenteNo_; }
            set { AcenteNo_ = value; }
        }

        public int BransNo
        {
            get { return BransNo_; }
            set { BransNo_ = value; }
        }

        public int tescilKod
        {
            get { return tescilKod_; }
            set { tescilKod_ = value; }
        }

        public int tescilNo
        {
            get { return tescilNo_; }
            set { tescilNo_ = value; }
        }

        /// <summary>
        /// Although the name reads as a flag, isTC holds any int. The setter does not limit it to 0
        /// and 1, so a value such as 2 or -1 is stored and returned unchanged.
        /// </summary>
        public int isTC
        {
            get { return isTC_; }
            set { isTC_ = value; }
        }

        public int SanalPos
        {
            get { return SanalPos_; }
            set { SanalPos_ = value; }
        }

        public int AracMarkasi
        {
            get { return AracMarkasi_; }
            set { AracMarkasi_ = value; }
        }

        public int AracMarkaTipi
        {
            get { return AracMarkaTipi_; }
            set { AracMarkaTipi_ = value; }
        }

        public int AracKodu
        {
            get { return AracKodu_; }
            set { AracKodu_ = value; }
        }

        public int MarkaKodu
        {
            get { return MarkaKodu_; }
            set { MarkaKodu_ = value; }
        }

        public int TipKodu
        {
            get { return TipKodu_; }
            set { TipKodu_ = value; }
        }

        public int AracModelYili
        {
            get { return AracModelYili_; }
            set { AracModelYili_ = value; }
        }

        public int TrafikTescilTarihi
        {
            get { return TrafikTescilTarihi_; }
            set { TrafikTescilTarihi_ = value; }
        }

        public int SigortaliIlAdi
        {
            get { return SigortaliIlAdi_; }
            set { SigortaliIlAdi_ = value; }
        }

        public int SigortaliDogumTarihi
        {
            get { return SigortaliDogumTarihi_; }
            set { SigortaliDogumTarihi_ = value; }
        }

        public int SigortaliEPosta
        {
            get { return SigortaliEPosta_; }
            set { SigortaliEPosta_ = value; }
        }

        public int AracMotorNo
        {
            get { return AracMotorNo_; }
            set { AracMotorNo_ = value; }
        }

        public int AracSasiNo
        {
            get { return AracSasiNo_; }
            set { AracSasiNo_ = value; }
        }

        /// <summary>
        /// These four values and their TL-suffixed versions further down are separate fields. No
        /// total or sum over them is computed anywhere in the class.
        /// </summary>
        public int GiderVergisi
        {
            get { return GiderVergisi_; }
            set { GiderVergisi_ = value; }
        }

        public int YSV
        {
            get { return YSV_; }
            set { YSV_ = value; }
        }

        public int TrafikGelistirmeFonu
        {
            get { return TrafikGelistirmeFonu_; }
            set { TrafikGelistirmeFonu_ = value; }
        }

        public int GuvenceHesapPayi
        {
            get { return GuvenceHesapPayi_; }
            set { GuvenceHesapPayi_ = value; }
        }

        public int GiderVergisiTL
        {
            get { return GiderVergisiTL_; }
            set { GiderVergisiTL_ = value; }
        }

        public int YSVTL
        {
            get { return YSVTL_; }
            set { YSVTL_ = value; }
        }

        public int TrafikGelistirmeFonuTL
        {
            get { return TrafikGelistirmeFonuTL_; }
            set { TrafikGelistirmeFonuTL_ = value; }
        }

        public int GuvenceHesapPayiTL
        {
            get { return GuvenceHesapPayiTL_; }
            set { GuvenceHesapPayiTL_ = value; }
        }

        /// <summary>
        /// DovizTipi is an int and is not linked to Kur or to any amount property. Changing it does
        /// not convert or reset any stored value.
        /// </summary>
        public int DovizTipi
        {
            get { return DovizTipi_; }
            set { DovizTipi_ = value; }
        }

        /// <summary>
        /// Kur is an int, so it can hold only whole numbers; any fractional value must be converted
        /// by the caller before it is assigned. No property in this class reads Kur.
        /// </summary>
        public int Kur
        {
            get { return Kur_; }
            set { Kur_ = value; }
        }

        public int SigortaliNo
        {
            get { return SigortaliNo_; }
            set { SigortaliNo_ = value; }
        }

        public int SigortaliAdres
        {
            get { return SigortaliAdres_; }
            set { SigortaliAdres_ = value; }
        }

        public int SigortaEttirenAdi
        {
            get { return SigortaEttirenAdi_; }
            set { SigortaEttirenAdi_ = value; }
        }

        public int SigortaEttirenSoyadi
        {
            get { return SigortaEttirenSoyadi_; }
            set { SigortaEttirenSoyadi_ = value; }
        }

        public int SigortaEttirenUnvan
        {
            get { return SigortaEttirenUnvan_; }
            set { SigortaEttirenUnvan_ = value; }
        }

        public int SigortaEttirenTCKimlikNo
        {
            get { return SigortaEttirenTCKimlikNo_; }
            set { SigortaEttirenTCKimlikNo_ = value; }
        }

        public int SigortaEttirenVergiNo
        {
            get { return SigortaEttirenVergiNo_; }
            set { SigortaEttirenVergiNo_ = value; }
        }

        public int SigortaEttirenEPosta
        {
            get { return SigortaEttirenEPosta_; }
            set { SigortaEttirenEPosta_ = value; }
        }

        public int SirketKullanici
        {
            get { return SirketKullanici_; }
            set { SirketKullanici_ = value; }
        }

        public int AracTrafikCikis
        {
            get { return AracTrafikCikis_; }
            set { AracTrafikCikis_ = value; }
        }

        public int AracKullanimTarzi
        {
            get { return AracKullanimTarzi_; }
            set { AracKullanimTarzi_ = value; }
        }

        public int SigortaEttirenAdresNo
        {
            get { return SigortaEttirenAdresNo_; }
            set { SigortaEttirenAdresNo_ = value; }
        }

        public int SigortaEttirenAdresi
        {
            get { return SigortaEttirenAdresi_; }
            set { SigortaEttirenAdresi_ = value; }
        }

        public int SigortaliIlceAdi
        {
            get { return SigortaliIlceAdi_; }
            set { SigortaliIlceAdi_ = value; }
        }

        public int SigortaEttirenIlAdi
        {
            get { return SigortaEttirenIlAdi_; }
            set { SigortaEttirenIlAdi_ = value; }
        }

        public int SigortaEttirenIlceAdi
        {
            get { return SigortaEttirenIlceAdi_; }
            set { SigortaEttirenIlceAdi_ = value; }
        }

        public int SigortaEttirenIlKodu
        {
            get { return SigortaEttirenIlKodu_; }
            set { SigortaEttirenIlKodu_ = value; }
        }

        public int SigortaEttirenIlceKodu
        {
            get { return SigortaEttirenIlceKodu_; }
            set { SigortaEttirenIlceKodu_ = value; }
        }

        public int TahsilatSekli
        {
            get { return TahsilatSekli_; }
            set { TahsilatSekli_ = value; }
        }

        /// <summary>
        /// Like isTC, this stores any int unchanged, and it is independent of isTC. Setting one
        /// leaves the other as it was.
        /// </summary>
        public int SigortaEttirenisTC
        {
            get { return SigortaEttirenisTC_; }
            set { SigortaEttirenisTC_ = value; }
        }

        public int DaskPoliceNo
        {
            get { return DaskPoliceNo_; }
            set { DaskPoliceNo_ = value; }
        }

        public int SigortaliIlKodu
        {
            get { return SigortaliIlKodu_; }
            set { SigortaliIlKodu_ = value; }
        }

        public int SigortaliIlceKodu
        {
            get { return SigortaliIlceKodu_; }
            set { SigortaliIlceKodu_ = value; }
        }

        public int RizikoAdres
        {
            get { return RizikoAdres_; }
            set { RizikoAdres_ = value; }
        }

        public int RizikoIlKodu
        {
            get { return RizikoIlKodu_; }
            set { RizikoIlKodu_ = value; }
        }

        public int RizikoIlceKodu
        {
            get { return RizikoIlceKodu_; }
            set { RizikoIlceKodu_ = value; }
        }

        public int RizikoIl
        {
            get { return RizikoIl_; }
            set { RizikoIl_ = value; }
        }

        public int RizikoIlce
        {
            get { return RizikoIlce_; }
            set { RizikoIlce_ = value; }
        }

        /// <summary>
        /// AracYolcuSayisi accepts zero and negative values, since the setter does no range check.
        /// </summary>
        public int AracYolcuSayisi
        {
            get { return AracYolcuSayisi_; }
            set { AracYolcuSayisi_ = value; }
        }

        public int Aciklama
        {
            get { return Aciklama_; }
            set { Aciklama_ = value; }
        }

        public int HesapKodu
        {
            get { return HesapKodu_; }
            set { HesapKodu_ = value; }
        }

        public int AcenteAdi
        {
            get { return AcenteAdi_; }
            set { AcenteAdi_ = value; }
        }

        public int AcenteHesap
        {
            get { return AcenteHesap_; }
            set { AcenteHesap_ = value; }
        }

        public int Temsilci
        {
            get { return Temsilci_; }
            set { Temsilci_ = value; }
        }

        public int Telefon
        {
            get { return Telefon_; }
            set { Telefon_ = value; }
        }

        public int Cep
        {
            get { return Cep_; }
            set { Cep_ = value; }
        }

        public int GrupAdi
        {
            get { return GrupAdi_; }
            set { GrupAdi_ = value; }
        }

        /// <summary>
        /// isAktif is an int, not a bool. A new instance reads 0 here, and any other int a caller
        /// assigns is returned unchanged.
        /// </summary>
        public int isAktif
        {
            get { return isAktif_; }
            set { isAktif_ = value; }
        }

        public int YabanciKimlikNo
        {
            get { return YabanciKimlikNo_; }
            set { YabanciKimlikNo_ = value; }
        }

        /// <summary>
        /// The three Taksit properties are separate single values rather than a collection. Each
        /// instance therefore carries exactly one value for each of them.
        /// </summary>
        public int TaksitTarihi
        {
            get { return TaksitTarihi_; }
            set { TaksitTarihi_ = value; }
        }

        public int TaksitTutari
        {
            get { return TaksitTutari_; }
            set { TaksitTutari_ = value; }
        }

        /// <summary>
        /// TaksitTutariTL is kept apart from TaksitTutari and is not computed from it or from Kur.
        /// </summary>
        public int TaksitTutariTL
        {
            get { return TaksitTutariTL_; }
            set { TaksitTutariTL_ = value; }
        }

        public int DogumTarihi
        {
            get { return DogumTarihi_; }
            set { DogumTarihi_ = value; }
        }

        public int DainMurtehin
        {
            get { return DainMurtehin_; }
            set { DainMurtehin_ = value; }
        }

        /// <summary>
        /// The four Onceki properties are stored independently of SirketKodu, AcenteNo, PoliceNo
        /// and YenilemeNo. Setting one group does not copy into or compare with the other.
        /// </summary>
        public int OncekiSirketKodu
        {
            get { return OncekiSirketKodu_; }
            set { OncekiSirketKodu_ = value; }
        }

        public int OncekiAcenteKodu
        {
            get { return OncekiAcenteKodu_; }
            set { OncekiAcenteKodu_ = value; }
        }

        public int OncekiPoliceNo
        {
            get { return OncekiPoliceNo_; }
            set { OncekiPoliceNo_ = value; }
        }

        public int OncekiYenilemeNo
        {
            get { return OncekiYenilemeNo_; }
            set { OncekiYenilemeNo_ = value; }
        }

        public int TescilBelge
        {
            get { return TescilBelge_; }
            set { TescilBelge_ = value; }
        }

        /// <summary>
        /// Cadde, Sokak, Bina and Semt are separate int fields. The class does not combine them
        /// with RizikoAdres, SigortaliAdres or SigortaEttirenAdresi.
        /// </summary>
        public int Cadde
        {
            get { return Cadde_; }
            set { Cadde_ = value; }
        }

        public int Sokak
        {
            get { return Sokak_; }
            set { Sokak_ = value; }
        }

        public int Bina
        {
            get { return Bina_; }
            set { Bina_ = value; }
        }

        public int Semt
        {
            get { return Semt_; }
            set { Semt_ = value; }
        }

        /// <summary>
        /// Sablon is the last stored value and behaves like the others: the getter returns the
        /// backing field, and the setter accepts any int without side effects.
        /// </summary>
        public int Sablon
        {
            get { return Sablon_; }
            set { Sablon_ = value; }
        }
    }
}
