/*
 * Models a nested request form as plain data objects. Each section is a ValidationSectionBase
 * subclass whose string and List properties read and write a backing field with no checks,
 * conversion or side effects. The root request class holds lists of top-level sections. The
 * personal-data section holds name entries, which hold surname, forename and title entries; the
 * address and contact sections hold their own repeating subsections. Code values and their
 * ItemName or NonCodeList companions are separate properties that nothing here keeps consistent,
 * and no constructor does any work, so objects can be filled in any order.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using System;
using System.Collections.Generic;


#pragma warning disable 1591

namespace eGO.ValidationTypes.FormVersion.v239 {
	/// <summary>
	/// First part of Questionnaire:
	/// </summary>
	public partial class PrvaSekcia : ValidationSectionBase {
		
		
		/// <summary>
		/// Stores the assigned string exactly as given, so null, empty and whitespace values are
		/// kept; no check runs in this accessor.
		/// </summary>
		public string ZiadostOVydanieInstruktorskehoPreukazu {
			get {
				return _ZiadostOVydanieInstruktorskehoPreukazu;
			}
			set {
				_ZiadostOVydanieInstruktorskehoPreukazu = value;
			}
		}
		
		/// <summary>
		/// The constructor sets nothing, so each property keeps its backing field's initial value
		/// until assigned.
		/// </summary>
		public PrvaSekcia() {
		}
	}
	
	/// <summary>
	/// Reason for the request:
	/// </summary>
	public partial class SectionDovodZiadosti : ValidationSectionBase {
		
		
		/// <summary>
		/// KodSkusky and KodSkuskyItemName are set independently, so a caller changing the code
		/// must update the name as well, or the two will disagree.
		/// </summary>
		public string KodSkusky {
			get {
				return _KodSkusky;
			}
			set {
				_KodSkusky = value;
			}
		}
		
		public string KodSkuskyItemName {
			get {
				return _KodSkuskyItemName;
			}
			set {
				_KodSkuskyItemName = value;
			}
		}
		/// <summary>
		/// SkoliacaOrganizacia and SkoliacaOrganizaciaItemName follow the same rule: writing one
		/// never touches the other.
		/// </summary>
		public string SkoliacaOrganizacia {
			get {
				return _SkoliacaOrganizacia;
			}
			set {
				_SkoliacaOrganizacia = value;
			}
		}
		
		public string SkoliacaOrganizaciaItemName {
			get {
				return _SkoliacaOrganizaciaItemName;
			}
			set {
				_SkoliacaOrganizaciaItemName = value;
			}
		}
		
		public SectionDovodZiadosti() {
		}
	}
	
	/// <summary>
	/// Applicant’s surname:
	/// </summary>
	public partial class secPriezvisko : ValidationSectionBase {
		
		
		/// <summary>
		/// Holds one surname per entry; secMeno keeps a list of these entries, so a name can carry
		/// several.
		/// </summary>
		public string ziadatelPriezvisko {
			get {
				return _ziadatelPriezvisko;
			}
			set {
				_ziadatelPriezvisko = value;
			}
		}
		
		public secPriezvisko() {
		}
	}
	/// <summary>
	/// Suffix:
	/// </summary>
	
	public partial class secTitulZa : ValidationSectionBase {
		
		
		/// <summary>
		/// titulZa and titulZaItemName are two unrelated fields as far as this class goes, and
		/// neither is derived from the other.
		/// </summary>
		public string titulZa {
			get {
				return _titulZa;
			}
			set {
				_titulZa = value;
			}
		}
		
		public string titulZaItemName {
			get {
				return _titulZaItemName;
			}
			set {
				_titulZaItemName = value;
			}
		}
		
		public secTitulZa() {
		}
	}
	/// <summary>
	/// Civil forename:
	/// </summary>
	public partial class secKrsneMeno : ValidationSectionBase {
		
		
		public string GivenName {
			get {
				return _GivenName;
			}
			set {
				_GivenName = value;
			}
		}
		
		public secKrsneMeno() {
		}
	}
	/// <summary>
	/// Prefix:
	/// </summary>
	public partial class secTitulPred : ValidationSectionBase {
		
		
		/// <summary>
		/// Affix1 is paired with Affix1ItemName only by naming, since each setter writes only its
		/// own field.
		/// </summary>
		public string Affix1 {
			get {
				return _Affix1;
			}
			set {
				_Affix1 = value;
			}
		}
		
		public string Affix1ItemName {
			get {
				return _Affix1ItemName;
			}
			set {
				_Affix1ItemName = value;
			}
		}
		
		public secTitulPred() {
		}
	}
	
	/// <summary>
	/// Name:
	/// </summary>
	public partial class secMeno : ValidationSectionBase {
		
		
		/// <summary>
		/// Citizenship, CitizenshipItemName and the other scalar fields here sit beside the nested
		/// lists, and they are read and written the same way.
		/// </summary>
		public string Citizenship {
			get {
				return _Citizenship;
			}
			set {
				_Citizenship = value;
			}
		}
		
		/// <summary>
		/// The property and its element type share the name secPriezvisko. In expressions inside
		/// secMeno, the bare name refers to this list, while C# still resolves it to the class
		/// where only a type is allowed.
		/// </summary>
		public List<secPriezvisko> secPriezvisko {
			get {
				return _secPriezvisko;
			}
			set {
				_secPriezvisko = value;
			}
		}
		
		public List<secTitulZa> secTitulZa {
			get {
				return _secTitulZa;
			}
			set {
				_secTitulZa = value;
			}
		}
		public string CitizenshipItemName {
			get {
				return _CitizenshipItemName;
			}
			set {
				_CitizenshipItemName = value;
			}
		}
		public string PlaceOfBirth {
			get {
				return _PlaceOfBirth;
			}
			set {
				_PlaceOfBirth = value;
			}
		}
		/// <summary>
		/// The date of birth is kept as text with no parsing, so a value such as 31.02.2000 is
		/// stored unchanged.
		/// </summary>
		public string DateOfBirth {
			get {
				return _DateOfBirth;
			}
			set {
				_DateOfBirth = value;
			}
		}
		
		public List<secKrsneMeno> secKrsneMeno {
			get {
				return _secKrsneMeno;
			}
			set {
				_secKrsneMeno = value;
			}
		}
		
		public List<secTitulPred> secTitulPred {
			get {
				return _secTitulPred;
			}
			set {
				_secTitulPred = value;
			}
		}
		/// <summary>
		/// PlaceOfBirth, PlaceOfBirthNonCodeList and PlaceOfBirthItemName are three independent
		/// strings, and setting any one of them leaves the other two as they were.
		/// </summary>
		public string PlaceOfBirthNonCodeList {
			get {
				return _PlaceOfBirthNonCodeList;
			}
			set {
				_PlaceOfBirthNonCodeList = value;
			}
		}
		
		public string PlaceOfBirthItemName {
			get {
				return _PlaceOfBirthItemName;
			}
			set {
				_PlaceOfBirthItemName = value;
			}
		}
		
		public secMeno() {
		}
	}
	/// <summary>
	/// Applicant’s personal data:
	/// </summary>
	
	public partial class SectionOsobneUdajeZiadatela : ValidationSectionBase {
		
		
		/// <summary>
		/// The setter keeps the caller's list reference rather than a copy, so later changes to
		/// that list show up through this property.
		/// </summary>
		public List<secMeno> secMeno {
			get {
				return _secMeno;
			}
			set {
				_secMeno = value;
			}
		}
		
		public SectionOsobneUdajeZiadatela() {
		}
	}
	/// <summary>
	/// Registration number of real estate:
	/// </summary>
	public partial class pomSekciaKoreCislo : ValidationSectionBase {
		
		
		public string PropertyRegistrationNumber1 {
			get {
				return _PropertyRegistrationNumber1;
			}
			set {
				_PropertyRegistrationNumber1 = value;
			}
		}
		/// <summary>
		/// lbl_lomka1 is an ordinary settable string, just like the number fields on either side of
		/// it.
		/// </summary>
		public string lbl_lomka1 {
			get {
				return _lbl_lomka1;
			}
			set {
				_lbl_lomka1 = value;
			}
		}
		
		public string BuildingNumber1 {
			get {
				return _BuildingNumber1;
			}
			set {
				_BuildingNumber1 = value;
			}
		}
		
		public pomSekciaKoreCislo() {
		}
	}
	/// <summary>
	/// In the territory of the Slovak Republic:
	/// </summary>
	
	public partial class SectionKorespodencnaAdresaNaUzemiSlovenskejRepubliky : ValidationSectionBase {
		
		
		public string StreetName1 {
			get {
				return _StreetName1;
			}
			set {
				_StreetName1 = value;
			}
		}
		
		/// <summary>
		/// The postal code is held as text, so leading zeros or embedded spaces survive as entered.
		/// </summary>
		public string PostalCode1 {
			get {
				return _PostalCode1;
			}
			set {
				_PostalCode1 = value;
			}
		}
		public string Country1 {
			get {
				return _Country1;
			}
			set {
				_Country1 = value;
			}
		}
		public string Country1ItemName {
			get {
				return _Country1ItemName;
			}
			set {
				_Country1ItemName = value;
			}
		}
		/// <summary>
		/// Okres has both a NonCodeList and an ItemName companion; all three are assigned
		/// separately.
		/// </summary>
		public string Okres {
			get {
				return _Okres;
			}
			set {
				_Okres = value;
			}
		}
		
		public string OkresNonCodeList {
			get {
				return _OkresNonCodeList;
			}
			set {
				_OkresNonCodeList = value;
			}
		}
		
		public string OkresItemName {
			get {
				return _OkresItemName;
			}
			set {
				_OkresItemName = value;
			}
		}
		public string Municipality1 {
			get {
				return _Municipality1;
			}
			set {
				_Municipality1 = value;
			}
		}
		
		/// <summary>
		/// Each element supplies one group of the three strings PropertyRegistrationNumber1,
		/// lbl_lomka1 and BuildingNumber1, and the list places no limit on how many groups it
		/// holds.
		/// </summary>
		public List<pomSekciaKoreCislo> pomSekciaKoreCislo {
			get {
				return _pomSekciaKoreCislo;
			}
			set {
				_pomSekciaKoreCislo = value;
			}
		}
		
		public string Municipality1NonCodeList {
			get {
				return _Municipality1NonCodeList;
			}
			set {
				_Municipality1NonCodeList = value;
			}
		}
		
		public string Municipality1ItemName {
			get {
				return _Municipality1ItemName;
			}
			set {
				_Municipality1ItemName = value;
			}
		}
		/// <summary>
		/// Kraj follows the same three-field pattern as Okres and Municipality1, with no link
		/// enforced between the fields.
		/// </summary>
		public string Kraj {
			get {
				return _Kraj;
			}
			set {
				_Kraj = value;
			}
		}
		
		public string KrajNonCodeList {
			get {
				return _KrajNonCodeList;
			}
			set {
				_KrajNonCodeList = value;
			}
		}
		
		public string KrajItemName {
			get {
				return _KrajItemName;
			}
			set {
				_KrajItemName = value;
			}
		}
		
		public SectionKorespodencnaAdresaNaUzemiSlovenskejRepubliky() {
		}
	}
	
	/// <summary>
	/// Type of contact:
	/// </summary>
	public partial class secTelefony : ValidationSectionBase {
		
		
		public string TelephoneType {
			get {
				return _TelephoneType;
			}
			set {
				_TelephoneType = value;
			}
		}
		
		/// <summary>
		/// TelephoneTypeItemName is not updated when TelephoneType changes.
		/// </summary>
		public string TelephoneTypeItemName {
			get {
				return _TelephoneTypeItemName;
			}
			set {
				_TelephoneTypeItemName = value;
			}
		}
		/// <summary>
		/// The number is stored exactly as typed, with no stripping or reformatting.
		/// </summary>
		public string FormattedNumber {
			get {
				return _FormattedNumber;
			}
			set {
				_FormattedNumber = value;
			}
		}
		
		public secTelefony() {
		}
	}
	
	/// <summary>
	/// Address:
	/// </summary>
	public partial class PomocnaSeckia1 : ValidationSectionBase {
		
		
		public string Address1 {
			get {
				return _Address1;
			}
			set {
				_Address1 = value;
			}
		}
		/// <summary>
		/// Adress2 keeps its spelling as the property name. It is independent of Address1, and
		/// neither requires the other to be set.
		/// </summary>
		public string Adress2 {
			get {
				return _Adress2;
			}
			set {
				_Adress2 = value;
			}
		}
		
		public PomocnaSeckia1() {
		}
	}
	/// <summary>
	/// Contact information:
	/// </summary>
	public partial class secKontaktInformaciePO : ValidationSectionBase {
		
		
		/// <summary>
		/// Both contact lists take the assigned reference directly, and either may be left
		/// unassigned by the empty constructor.
		/// </summary>
		public List<secTelefony> secTelefony {
			get {
				return _secTelefony;
			}
			set {
				_secTelefony = value;
			}
		}
		
		public List<PomocnaSeckia1> PomocnaSeckia1 {
			get {
				return _PomocnaSeckia1;
			}
			set {
				_PomocnaSeckia1 = value;
			}
		}
		
		public secKontaktInformaciePO() {
		}
	}
	
	/// <summary>
	/// Request for the issue of the certificate of professional competence of a security advisor for the transport of dangerous goods - renewal:
	/// </summary>
	public partial class Ziadost_o_vydanie_osvedcenia_o_odbornej_sposobilosti_bezpecnostneho_poradcu_na_prepravu_nebezpecnych_veci_obnova : ValidationSectionBase {
		
		
		/// <summary>
		/// Every top-level section is held as a list, so a request can carry zero, one or several
		/// instances of each. Nothing here limits the count or checks for duplicates.
		/// </summary>
		public List<PrvaSekcia> PrvaSekcia {
			get {
				return _PrvaSekcia;
			}
			set {
				_PrvaSekcia = value;
			}
		}
		
		public List<SectionDovodZiadosti> SectionDovodZiadosti {
			get {
				return _SectionDovodZiadosti;
			}
			set {
				_SectionDovodZiadosti = value;
			}
		}
		
		public List<SectionOsobneUdajeZiadatela> SectionOsobneUdajeZiadatela {
			get {
				return _SectionOsobneUdajeZiadatela;
			}
			set {
				_SectionOsobneUdajeZiadatela = value;
			}
		}
		
		public List<SectionKorespodencnaAdresaNaUzemiSlovenskejRepubliky> SectionKorespodencnaAdresaNaUzemiSlovenskejRepubliky {
			get {
				return _SectionKorespodencnaAdresaNaUzemiSlovenskejRepubliky;
			}
			set {
				_SectionKorespodencnaAdresaNaUzemiSlovenskejRepubliky = value;
			}
		}
		
		public List<secKontaktInformaciePO> secKontaktInformaciePO {
			get {
				return _secKontaktInformaciePO;
			}
			set {
				_secKontaktInformaciePO = value;
			}
		}
		
		/// <summary>
		/// Constructing the root creates none of its section lists, so callers must assign them
		/// before adding sections.
		/// </summary>
		public Ziadost_o_vydanie_osvedcenia_o_odbornej_sposobilosti_bezpecnostneho_poradcu_na_prepravu_nebezpecnych_veci_obnova() {
		}
	}
	
}
#pragma warning restore 1591
