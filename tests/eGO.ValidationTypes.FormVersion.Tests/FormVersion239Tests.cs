/*
 * Builds one request with object initializers that reach every section type, then reads chosen
 * values back through index paths and compares them. Only storing and reading back is checked,
 * because no validation runs here. Two lists get two entries each, so the test also shows that
 * entries keep the order they were added in.
 */
using eGO.ValidationTypes.FormVersion.v239;
using System.Collections.Generic;
using Xunit;

namespace eGO.ValidationTypes.FormVersion.Tests {
	public class FormVersion239Tests {
		
		[Fact]
		public void RequestFilledThroughEverySectionReadsBackThroughTheTree() {
			// Every section list has exactly one entry, so each read below uses index 0.
			var request = new Ziadost_o_vydanie_osvedcenia_o_odbornej_sposobilosti_bezpecnostneho_poradcu_na_prepravu_nebezpecnych_veci_obnova {
				PrvaSekcia = new List<PrvaSekcia> { new PrvaSekcia { ZiadostOVydanieInstruktorskehoPreukazu = "obnova" } },
				SectionDovodZiadosti = new List<SectionDovodZiadosti> { new SectionDovodZiadosti { KodSkusky = "1", KodSkuskyItemName = "Trieda 1", SkoliacaOrganizacia = "7", SkoliacaOrganizaciaItemName = "Skola" } },
				SectionOsobneUdajeZiadatela = new List<SectionOsobneUdajeZiadatela> { new SectionOsobneUdajeZiadatela {
					// Lists sit three levels deep: root section, then name block, then surname,
					// title and given-name lists.
					secMeno = new List<secMeno> { new secMeno {
						// Fields left unset, such as CitizenshipItemName, stay null and are not
						// asserted.
						Citizenship = "SK", DateOfBirth = "1980-01-02", PlaceOfBirth = "Nitra",
						secPriezvisko = new List<secPriezvisko> { new secPriezvisko { ziadatelPriezvisko = "Novak" } },
						secTitulZa = new List<secTitulZa> { new secTitulZa { titulZa = "PhD." } },
						secKrsneMeno = new List<secKrsneMeno> { new secKrsneMeno { GivenName = "Jan" }, new secKrsneMeno { GivenName = "Peter" } },
						secTitulPred = new List<secTitulPred> { new secTitulPred { Affix1 = "Ing." } }
					} }
				} },
				SectionKorespodencnaAdresaNaUzemiSlovenskejRepubliky = new List<SectionKorespodencnaAdresaNaUzemiSlovenskejRepubliky> { new SectionKorespodencnaAdresaNaUzemiSlovenskejRepubliky {
					StreetName1 = "Hlavna", PostalCode1 = "94901", Municipality1 = "Nitra", Okres = "Nitra", Kraj = "Nitriansky",
					pomSekciaKoreCislo = new List<pomSekciaKoreCislo> { new pomSekciaKoreCislo { PropertyRegistrationNumber1 = "12", BuildingNumber1 = "3" } }
				} },
				secKontaktInformaciePO = new List<secKontaktInformaciePO> { new secKontaktInformaciePO {
					secTelefony = new List<secTelefony> { new secTelefony { TelephoneType = "mobil", FormattedNumber = "+421900111222" }, new secTelefony { TelephoneType = "pevna", FormattedNumber = "+421377000000" } },
					PomocnaSeckia1 = new List<PomocnaSeckia1> { new PomocnaSeckia1 { Address1 = "jan@example.sk", Adress2 = "www.example.sk" } }
				} }
			};
			
			Assert.Equal("obnova", request.PrvaSekcia[0].ZiadostOVydanieInstruktorskehoPreukazu);
			Assert.Equal("Skola", request.SectionDovodZiadosti[0].SkoliacaOrganizaciaItemName);
			// Keeps the single name block in a local to shorten the reads that follow.
			var meno = request.SectionOsobneUdajeZiadatela[0].secMeno[0];
			Assert.Equal("1980-01-02", meno.DateOfBirth);
			Assert.Equal("Novak", meno.secPriezvisko[0].ziadatelPriezvisko);
			Assert.Equal("PhD.", meno.secTitulZa[0].titulZa);
			// ConvertAll projects the given names into a new list in their original order, and
			// Assert.Equal compares the sequences element by element, so a swapped order fails.
			Assert.Equal(new[] { "Jan", "Peter" }, meno.secKrsneMeno.ConvertAll(m => m.GivenName));
			Assert.Equal("Ing.", meno.secTitulPred[0].Affix1);
			var adresa = request.SectionKorespodencnaAdresaNaUzemiSlovenskejRepubliky[0];
			Assert.Equal("Hlavna", adresa.StreetName1);
			Assert.Equal("Nitriansky", adresa.Kraj);
			// Reads the building number "3" from the only number block, not the registration
			// number "12".
			Assert.Equal("3", adresa.pomSekciaKoreCislo[0].BuildingNumber1);
			var kontakt = request.secKontaktInformaciePO[0];
			Assert.Equal(new[] { "+421900111222", "+421377000000" }, kontakt.secTelefony.ConvertAll(t => t.FormattedNumber));
			// Adress2 holds the web address, while Address1 holds the e-mail.
			Assert.Equal("www.example.sk", kontakt.PomocnaSeckia1[0].Adress2);
		}
	}
}
