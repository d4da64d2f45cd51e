/*
 * Holds the data of one renewal request as a tree of nested lists of string fields. The root keeps
 * one list per section. The personal-data section holds name blocks, and each name block holds
 * lists for surname, titles before and after the name, and given names. The correspondence address
 * holds a list of number blocks, and the contact section holds phone entries and address pairs.
 * Every leaf is a string, and every field starts as null, so a list that is never assigned is null
 * rather than empty.
 */
using System.Collections.Generic;


namespace eGO.ValidationTypes.FormVersion.v239 {
	public partial class PrvaSekcia {
		
		private string _ZiadostOVydanieInstruktorskehoPreukazu;
	}
	
	public partial class SectionDovodZiadosti {
		
		private string _KodSkusky;
		/// <summary>
		/// Each coded value has a sibling ItemName string; the test stores "1" in KodSkusky and the
		/// label "Trieda 1" in KodSkuskyItemName.
		/// </summary>
		private string _KodSkuskyItemName;
		private string _SkoliacaOrganizacia;
		private string _SkoliacaOrganizaciaItemName;
	}
	
	public partial class secPriezvisko {
		
		private string _ziadatelPriezvisko;
	}
	
	public partial class secTitulZa {
		
		private string _titulZa;
		private string _titulZaItemName;
	}
	
	public partial class secKrsneMeno {
		
		private string _GivenName;
	}
	
	public partial class secTitulPred {
		
		private string _Affix1;
		private string _Affix1ItemName;
	}
	
	public partial class secMeno {
		
		private string _Citizenship;
		/// <summary>
		/// Each of these lists can hold several entries; the test puts two given names in
		/// _secKrsneMeno.
		/// </summary>
		private List<secPriezvisko> _secPriezvisko;
		private List<secTitulZa> _secTitulZa;
		private string _CitizenshipItemName;
		private string _PlaceOfBirth;
		/// <summary>
		/// A string, so no date format is checked at this point; the test stores "1980-01-02".
		/// </summary>
		private string _DateOfBirth;
		private List<secKrsneMeno> _secKrsneMeno;
		private List<secTitulPred> _secTitulPred;
		/// <summary>
		/// Place of birth is held in three strings: _PlaceOfBirth, _PlaceOfBirthNonCodeList and
		/// _PlaceOfBirthItemName.
		/// </summary>
		private string _PlaceOfBirthNonCodeList;
		private string _PlaceOfBirthItemName;
	}
	
	public partial class SectionOsobneUdajeZiadatela {
		
		private List<secMeno> _secMeno;
	}
	
	public partial class pomSekciaKoreCislo {
		
		private string _PropertyRegistrationNumber1;
		/// <summary>
		/// Sits between the property registration number and the building number, which the test
		/// fills with "12" and "3".
		/// </summary>
		private string _lbl_lomka1;
		private string _BuildingNumber1;
	}
	
	public partial class SectionKorespodencnaAdresaNaUzemiSlovenskejRepubliky {
		
		private string _StreetName1;
		private string _PostalCode1;
		private string _Country1;
		private string _Country1ItemName;
		private string _Okres;
		private string _OkresNonCodeList;
		private string _OkresItemName;
		private string _Municipality1;
		private List<pomSekciaKoreCislo> _pomSekciaKoreCislo;
		private string _Municipality1NonCodeList;
		private string _Municipality1ItemName;
		private string _Kraj;
		private string _KrajNonCodeList;
		private string _KrajItemName;
	}
	
	public partial class secTelefony {
		
		private string _TelephoneType;
		private string _TelephoneTypeItemName;
		private string _FormattedNumber;
	}
	
	public partial class PomocnaSeckia1 {
		
		private string _Address1;
		private string _Adress2;
	}
	
	public partial class secKontaktInformaciePO {
		
		private List<secTelefony> _secTelefony;
		private List<PomocnaSeckia1> _PomocnaSeckia1;
	}
	
	public partial class Ziadost_o_vydanie_osvedcenia_o_odbornej_sposobilosti_bezpecnostneho_poradcu_na_prepravu_nebezpecnych_veci_obnova {
		
		/// <summary>
		/// Every section is a list, so a reader has to index into it, as the test does with [0].
		/// </summary>
		private List<PrvaSekcia> _PrvaSekcia;
		private List<SectionDovodZiadosti> _SectionDovodZiadosti;
		private List<SectionOsobneUdajeZiadatela> _SectionOsobneUdajeZiadatela;
		private List<SectionKorespodencnaAdresaNaUzemiSlovenskejRepubliky> _SectionKorespodencnaAdresaNaUzemiSlovenskejRepubliky;
		private List<secKontaktInformaciePO> _secKontaktInformaciePO;
	}
	
}
