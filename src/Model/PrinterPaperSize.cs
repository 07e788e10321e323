using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{
    /// <summary>
    /// The printer paper size.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PrinterPaperSize
    {
        /// <summary>
        /// Enum Letter for value: Letter
        /// </summary>
        [EnumMember(Value = "Letter")]
        Letter = 1,
        /// <summary>
        /// Enum LetterSmall for value: LetterSmall
        /// </summary>
        [EnumMember(Value = "LetterSmall")]
        LetterSmall = 2,
        /// <summary>
        /// Enum Tabloid for value: Tabloid
        /// </summary>
        [EnumMember(Value = "Tabloid")]
        Tabloid = 3,
        /// <summary>
        /// Enum Ledger for value: Ledger
        /// </summary>
        [EnumMember(Value = "Ledger")]
        Ledger = 4,
        /// <summary>
        /// Enum Legal for value: Legal
        /// </summary>
        [EnumMember(Value = "Legal")]
        Legal = 5,
        /// <summary>
        /// Enum Statement for value: Statement
        /// </summary>
        [EnumMember(Value = "Statement")]
        Statement = 6,
        /// <summary>
        /// Enum Executive for value: Executive
        /// </summary>
        [EnumMember(Value = "Executive")]
        Executive = 7,
        /// <summary>
        /// Enum A3 for value: A3
        /// </summary>
        [EnumMember(Value = "A3")]
        A3 = 8,
        /// <summary>
        /// Enum A4 for value: A4
        /// </summary>
        [EnumMember(Value = "A4")]
        A4 = 9,
        /// <summary>
        /// Enum A4Small for value: A4Small
        /// </summary>
        [EnumMember(Value = "A4Small")]
        A4Small = 10,
        /// <summary>
        /// Enum A5 for value: A5
        /// </summary>
        [EnumMember(Value = "A5")]
        A5 = 11,
        /// <summary>
        /// Enum B4 for value: B4
        /// </summary>
        [EnumMember(Value = "B4")]
        B4 = 12,
        /// <summary>
        /// Enum B5 for value: B5
        /// </summary>
        [EnumMember(Value = "B5")]
        B5 = 13,
        /// <summary>
        /// Enum Folio for value: Folio
        /// </summary>
        [EnumMember(Value = "Folio")]
        Folio = 14,
        /// <summary>
        /// Enum Quarto for value: Quarto
        /// </summary>
        [EnumMember(Value = "Quarto")]
        Quarto = 15,
        /// <summary>
        /// Enum In10X14 for value: In10X14
        /// </summary>
        [EnumMember(Value = "In10X14")]
        In10X14 = 16,
        /// <summary>
        /// Enum In11X17 for value: In11X17
        /// </summary>
        [EnumMember(Value = "In11X17")]
        In11X17 = 17,
        /// <summary>
        /// Enum Note for value: Note
        /// </summary>
        [EnumMember(Value = "Note")]
        Note = 18,
        /// <summary>
        /// Enum Envelope9 for value: Envelope9
        /// </summary>
        [EnumMember(Value = "Envelope9")]
        Envelope9 = 19,
        /// <summary>
        /// Enum Envelope10 for value: Envelope10
        /// </summary>
        [EnumMember(Value = "Envelope10")]
        Envelope10 = 20,
        /// <summary>
        /// Enum Envelope11 for value: Envelope11
        /// </summary>
        [EnumMember(Value = "Envelope11")]
        Envelope11 = 21,
        /// <summary>
        /// Enum Envelope12 for value: Envelope12
        /// </summary>
        [EnumMember(Value = "Envelope12")]
        Envelope12 = 22,
        /// <summary>
        /// Enum Envelope14 for value: Envelope14
        /// </summary>
        [EnumMember(Value = "Envelope14")]
        Envelope14 = 23,
        /// <summary>
        /// Enum CSheet for value: CSheet
        /// </summary>
        [EnumMember(Value = "CSheet")]
        CSheet = 24,
        /// <summary>
        /// Enum DSheet for value: DSheet
        /// </summary>
        [EnumMember(Value = "DSheet")]
        DSheet = 25,
        /// <summary>
        /// Enum ESheet for value: ESheet
        /// </summary>
        [EnumMember(Value = "ESheet")]
        ESheet = 26,
        /// <summary>
        /// Enum EnvelopeDl for value: EnvelopeDl
        /// </summary>
        [EnumMember(Value = "EnvelopeDl")]
        EnvelopeDl = 27,
        /// <summary>
        /// Enum EnvelopeC5 for value: EnvelopeC5
        /// </summary>
        [EnumMember(Value = "EnvelopeC5")]
        EnvelopeC5 = 28,
        /// <summary>
        /// Enum EnvelopeC3 for value: EnvelopeC3
        /// </summary>
        [EnumMember(Value = "EnvelopeC3")]
        EnvelopeC3 = 29,
        /// <summary>
        /// Enum EnvelopeC4 for value: EnvelopeC4
        /// </summary>
        [EnumMember(Value = "EnvelopeC4")]
        EnvelopeC4 = 30,
        /// <summary>
        /// Enum EnvelopeC6 for value: EnvelopeC6
        /// </summary>
        [EnumMember(Value = "EnvelopeC6")]
        EnvelopeC6 = 31,
        /// <summary>
        /// Enum EnvelopeC65 for value: EnvelopeC65
        /// </summary>
        [EnumMember(Value = "EnvelopeC65")]
        EnvelopeC65 = 32,
        /// <summary>
        /// Enum EnvelopeB4 for value: EnvelopeB4
        /// </summary>
        [EnumMember(Value = "EnvelopeB4")]
        EnvelopeB4 = 33,
        /// <summary>
        /// Enum EnvelopeB5 for value: EnvelopeB5
        /// </summary>
        [EnumMember(Value = "EnvelopeB5")]
        EnvelopeB5 = 34,
        /// <summary>
        /// Enum EnvelopeB6 for value: EnvelopeB6
        /// </summary>
        [EnumMember(Value = "EnvelopeB6")]
        EnvelopeB6 = 35,
        /// <summary>
        /// Enum EnvelopeItaly for value: EnvelopeItaly
        /// </summary>
        [EnumMember(Value = "EnvelopeItaly")]
        EnvelopeItaly = 36,
        /// <summary>
        /// Enum EnvelopeMonarch for value: EnvelopeMonarch
        /// </summary>
        [EnumMember(Value = "EnvelopeMonarch")]
        EnvelopeMonarch = 37,
        /// <summary>
        /// Enum EnvelopePersonal for value: EnvelopePersonal
        /// </summary>
        [EnumMember(Value = "EnvelopePersonal")]
        EnvelopePersonal = 38,
        /// <summary>
        /// Enum FanfoldUnitedStates for value: FanfoldUnitedStates
        /// </summary>
        [EnumMember(Value = "FanfoldUnitedStates")]
        FanfoldUnitedStates = 39,
        /// <summary>
        /// Enum FanfoldStandardGerman for value: FanfoldStandardGerman
        /// </summary>
        [EnumMember(Value = "FanfoldStandardGerman")]
        FanfoldStandardGerman = 40,
        /// <summary>
        /// Enum FanfoldLegalGerman for value: FanfoldLegalGerman
        /// </summary>
        [EnumMember(Value = "FanfoldLegalGerman")]
        FanfoldLegalGerman = 41,
        /// <summary>
        /// Enum IsoB4 for value: IsoB4
        /// </summary>
        [EnumMember(Value = "IsoB4")]
        IsoB4 = 42,
        /// <summary>
        /// Enum JapanesePostcard for value: JapanesePostcard
        /// </summary>
        [EnumMember(Value = "JapanesePostcard")]
        JapanesePostcard = 43,
        /// <summary>
        /// Enum In9X11 for value: In9X11
        /// </summary>
        [EnumMember(Value = "In9X11")]
        In9X11 = 44,
        /// <summary>
        /// Enum In10X11 for value: In10X11
        /// </summary>
        [EnumMember(Value = "In10X11")]
        In10X11 = 45,
        /// <summary>
        /// Enum In15X11 for value: In15X11
        /// </summary>
        [EnumMember(Value = "In15X11")]
        In15X11 = 46,
        /// <summary>
        /// Enum EnvelopeInvite for value: EnvelopeInvite
        /// </summary>
        [EnumMember(Value = "EnvelopeInvite")]
        EnvelopeInvite = 47,
        /// <summary>
        /// Enum LetterExtra for value: LetterExtra
        /// </summary>
        [EnumMember(Value = "LetterExtra")]
        LetterExtra = 48,
        /// <summary>
        /// Enum LegalExtra for value: LegalExtra
        /// </summary>
        [EnumMember(Value = "LegalExtra")]
        LegalExtra = 49,
        /// <summary>
        /// Enum TabloidExtra for value: TabloidExtra
        /// </summary>
        [EnumMember(Value = "TabloidExtra")]
        TabloidExtra = 50,
        /// <summary>
        /// Enum A4Extra for value: A4Extra
        /// </summary>
        [EnumMember(Value = "A4Extra")]
        A4Extra = 51,
        /// <summary>
        /// Enum LetterTransverse for value: LetterTransverse
        /// </summary>
        [EnumMember(Value = "LetterTransverse")]
        LetterTransverse = 52,
        /// <summary>
        /// Enum A4Transverse for value: A4Transverse
        /// </summary>
        [EnumMember(Value = "A4Transverse")]
        A4Transverse = 53,
        /// <summary>
        /// Enum LetterExtraTransverse for value: LetterExtraTransverse
        /// </summary>
        [EnumMember(Value = "LetterExtraTransverse")]
        LetterExtraTransverse = 54,
        /// <summary>
        /// Enum APlus for value: APlus
        /// </summary>
        [EnumMember(Value = "APlus")]
        APlus = 55,
        /// <summary>
        /// Enum BPlus for value: BPlus
        /// </summary>
        [EnumMember(Value = "BPlus")]
        BPlus = 56,
        /// <summary>
        /// Enum LetterPlus for value: LetterPlus
        /// </summary>
        [EnumMember(Value = "LetterPlus")]
        LetterPlus = 57,
        /// <summary>
        /// Enum A4Plus for value: A4Plus
        /// </summary>
        [EnumMember(Value = "A4Plus")]
        A4Plus = 58,
        /// <summary>
        /// Enum A5Transverse for value: A5Transverse
        /// </summary>
        [EnumMember(Value = "A5Transverse")]
        A5Transverse = 59,
        /// <summary>
        /// Enum B5Transverse for value: B5Transverse
        /// </summary>
        [EnumMember(Value = "B5Transverse")]
        B5Transverse = 60,
        /// <summary>
        /// Enum A3Extra for value: A3Extra
        /// </summary>
        [EnumMember(Value = "A3Extra")]
        A3Extra = 61,
        /// <summary>
        /// Enum A5Extra for value: A5Extra
        /// </summary>
        [EnumMember(Value = "A5Extra")]
        A5Extra = 62,
        /// <summary>
        /// Enum B5Extra for value: B5Extra
        /// </summary>
        [EnumMember(Value = "B5Extra")]
        B5Extra = 63,
        /// <summary>
        /// Enum A2 for value: A2
        /// </summary>
        [EnumMember(Value = "A2")]
        A2 = 64,
        /// <summary>
        /// Enum A3Transverse for value: A3Transverse
        /// </summary>
        [EnumMember(Value = "A3Transverse")]
        A3Transverse = 65,
        /// <summary>
        /// Enum A3ExtraTransverse for value: A3ExtraTransverse
        /// </summary>
        [EnumMember(Value = "A3ExtraTransverse")]
        A3ExtraTransverse = 66,
        /// <summary>
        /// Enum DoubleJapanesePostcard for value: DoubleJapanesePostcard
        /// </summary>
        [EnumMember(Value = "DoubleJapanesePostcard")]
        DoubleJapanesePostcard = 67,
        /// <summary>
        /// Enum A6 for value: A6
        /// </summary>
        [EnumMember(Value = "A6")]
        A6 = 68,
        /// <summary>
        /// Enum JapaneseEnvelopeKaku2 for value: JapaneseEnvelopeKaku2
        /// </summary>
        [EnumMember(Value = "JapaneseEnvelopeKaku2")]
        JapaneseEnvelopeKaku2 = 69,
        /// <summary>
        /// Enum JapaneseEnvelopeKaku3 for value: JapaneseEnvelopeKaku3
        /// </summary>
        [EnumMember(Value = "JapaneseEnvelopeKaku3")]
        JapaneseEnvelopeKaku3 = 70,
        /// <summary>
        /// Enum JapaneseEnvelopeChou3 for value: JapaneseEnvelopeChou3
        /// </summary>
        [EnumMember(Value = "JapaneseEnvelopeChou3")]
        JapaneseEnvelopeChou3 = 71,
        /// <summary>
        /// Enum JapaneseEnvelopeChou4 for value: JapaneseEnvelopeChou4
        /// </summary>
        [EnumMember(Value = "JapaneseEnvelopeChou4")]
        JapaneseEnvelopeChou4 = 72,
        /// <summary>
        /// Enum LetterRotated for value: LetterRotated
        /// </summary>
        [EnumMember(Value = "LetterRotated")]
        LetterRotated = 73,
        /// <summary>
        /// Enum A3Rotated for value: A3Rotated
        /// </summary>
        [EnumMember(Value = "A3Rotated")]
        A3Rotated = 74,
        /// <summary>
        /// Enum A4Rotated for value: A4Rotated
        /// </summary>
        [EnumMember(Value = "A4Rotated")]
        A4Rotated = 75,
        /// <summary>
        /// Enum A5Rotated for value: A5Rotated
        /// </summary>
        [EnumMember(Value = "A5Rotated")]
        A5Rotated = 76,
        /// <summary>
        /// Enum B4JisRotated for value: B4JisRotated
        /// </summary>
        [EnumMember(Value = "B4JisRotated")]
        B4JisRotated = 77,
        /// <summary>
        /// Enum B5JisRotated for value: B5JisRotated
        /// </summary>
        [EnumMember(Value = "B5JisRotated")]
        B5JisRotated = 78,
        /// <summary>
        /// Enum JapanesePostcardRotated for value: JapanesePostcardRotated
        /// </summary>
        [EnumMember(Value = "JapanesePostcardRotated")]
        JapanesePostcardRotated = 79,
        /// <summary>
        /// Enum DoubleJapanesePostcardRotated for value: DoubleJapanesePostcardRotated
        /// </summary>
        [EnumMember(Value = "DoubleJapanesePostcardRotated")]
        DoubleJapanesePostcardRotated = 80,
        /// <summary>
        /// Enum A6Rotated for value: A6Rotated
        /// </summary>
        [EnumMember(Value = "A6Rotated")]
        A6Rotated = 81,
        /// <summary>
        /// Enum JapaneseEnvelopeKaku2Rotated for value: JapaneseEnvelopeKaku2Rotated
        /// </summary>
        [EnumMember(Value = "JapaneseEnvelopeKaku2Rotated")]
        JapaneseEnvelopeKaku2Rotated = 82,
        /// <summary>
        /// Enum JapaneseEnvelopeKaku3Rotated for value: JapaneseEnvelopeKaku3Rotated
        /// </summary>
        [EnumMember(Value = "JapaneseEnvelopeKaku3Rotated")]
        JapaneseEnvelopeKaku3Rotated = 83,
        /// <summary>
        /// Enum JapaneseEnvelopeChou3Rotated for value: JapaneseEnvelopeChou3Rotated
        /// </summary>
        [EnumMember(Value = "JapaneseEnvelopeChou3Rotated")]
        JapaneseEnvelopeChou3Rotated = 84,
        /// <summary>
        /// Enum JapaneseEnvelopeChou4Rotated for value: JapaneseEnvelopeChou4Rotated
        /// </summary>
        [EnumMember(Value = "JapaneseEnvelopeChou4Rotated")]
        JapaneseEnvelopeChou4Rotated = 85,
        /// <summary>
        /// Enum B6Jis for value: B6Jis
        /// </summary>
        [EnumMember(Value = "B6Jis")]
        B6Jis = 86,
        /// <summary>
        /// Enum B6JisRotated for value: B6JisRotated
        /// </summary>
        [EnumMember(Value = "B6JisRotated")]
        B6JisRotated = 87,
        /// <summary>
        /// Enum In12X11 for value: In12X11
        /// </summary>
        [EnumMember(Value = "In12X11")]
        In12X11 = 88,
        /// <summary>
        /// Enum JapaneseEnvelopeYou4 for value: JapaneseEnvelopeYou4
        /// </summary>
        [EnumMember(Value = "JapaneseEnvelopeYou4")]
        JapaneseEnvelopeYou4 = 89,
        /// <summary>
        /// Enum JapaneseEnvelopeYou4Rotated for value: JapaneseEnvelopeYou4Rotated
        /// </summary>
        [EnumMember(Value = "JapaneseEnvelopeYou4Rotated")]
        JapaneseEnvelopeYou4Rotated = 90,
        /// <summary>
        /// Enum Prc16K for value: Prc16K
        /// </summary>
        [EnumMember(Value = "Prc16K")]
        Prc16K = 91,
        /// <summary>
        /// Enum Prc32K for value: Prc32K
        /// </summary>
        [EnumMember(Value = "Prc32K")]
        Prc32K = 92,
        /// <summary>
        /// Enum Prc32KBig for value: Prc32KBig
        /// </summary>
        [EnumMember(Value = "Prc32KBig")]
        Prc32KBig = 93,
        /// <summary>
        /// Enum PrcEnvelope1 for value: PrcEnvelope1
        /// </summary>
        [EnumMember(Value = "PrcEnvelope1")]
        PrcEnvelope1 = 94,
        /// <summary>
        /// Enum PrcEnvelope2 for value: PrcEnvelope2
        /// </summary>
        [EnumMember(Value = "PrcEnvelope2")]
        PrcEnvelope2 = 95,
        /// <summary>
        /// Enum PrcEnvelope3 for value: PrcEnvelope3
        /// </summary>
        [EnumMember(Value = "PrcEnvelope3")]
        PrcEnvelope3 = 96,
        /// <summary>
        /// Enum PrcEnvelope4 for value: PrcEnvelope4
        /// </summary>
        [EnumMember(Value = "PrcEnvelope4")]
        PrcEnvelope4 = 97,
        /// <summary>
        /// Enum PrcEnvelope5 for value: PrcEnvelope5
        /// </summary>
        [EnumMember(Value = "PrcEnvelope5")]
        PrcEnvelope5 = 98,
        /// <summary>
        /// Enum PrcEnvelope6 for value: PrcEnvelope6
        /// </summary>
        [EnumMember(Value = "PrcEnvelope6")]
        PrcEnvelope6 = 99,
        /// <summary>
        /// Enum PrcEnvelope7 for value: PrcEnvelope7
        /// </summary>
        [EnumMember(Value = "PrcEnvelope7")]
        PrcEnvelope7 = 100,
        /// <summary>
        /// Enum PrcEnvelope8 for value: PrcEnvelope8
        /// </summary>
        [EnumMember(Value = "PrcEnvelope8")]
        PrcEnvelope8 = 101,
        /// <summary>
        /// Enum PrcEnvelope9 for value: PrcEnvelope9
        /// </summary>
        [EnumMember(Value = "PrcEnvelope9")]
        PrcEnvelope9 = 102,
        /// <summary>
        /// Enum PrcEnvelope10 for value: PrcEnvelope10
        /// </summary>
        [EnumMember(Value = "PrcEnvelope10")]
        PrcEnvelope10 = 103,
        /// <summary>
        /// Enum Prc16KRotated for value: Prc16KRotated
        /// </summary>
        [EnumMember(Value = "Prc16KRotated")]
        Prc16KRotated = 104,
        /// <summary>
        /// Enum Prc32KRotated for value: Prc32KRotated
        /// </summary>
        [EnumMember(Value = "Prc32KRotated")]
        Prc32KRotated = 105,
        /// <summary>
        /// Enum Prc32KBigRotated for value: Prc32KBigRotated
        /// </summary>
        [EnumMember(Value = "Prc32KBigRotated")]
        Prc32KBigRotated = 106,
        /// <summary>
        /// Enum PrcEnvelope1Rotated for value: PrcEnvelope1Rotated
        /// </summary>
        [EnumMember(Value = "PrcEnvelope1Rotated")]
        PrcEnvelope1Rotated = 107,
        /// <summary>
        /// Enum PrcEnvelope2Rotated for value: PrcEnvelope2Rotated
        /// </summary>
        [EnumMember(Value = "PrcEnvelope2Rotated")]
        PrcEnvelope2Rotated = 108,
        /// <summary>
        /// Enum PrcEnvelope3Rotated for value: PrcEnvelope3Rotated
        /// </summary>
        [EnumMember(Value = "PrcEnvelope3Rotated")]
        PrcEnvelope3Rotated = 109,
        /// <summary>
        /// Enum PrcEnvelope4Rotated for value: PrcEnvelope4Rotated
        /// </summary>
        [EnumMember(Value = "PrcEnvelope4Rotated")]
        PrcEnvelope4Rotated = 110,
        /// <summary>
        /// Enum PrcEnvelope5Rotated for value: PrcEnvelope5Rotated
        /// </summary>
        [EnumMember(Value = "PrcEnvelope5Rotated")]
        PrcEnvelope5Rotated = 111,
        /// <summary>
        /// Enum PrcEnvelope6Rotated for value: PrcEnvelope6Rotated
        /// </summary>
        [EnumMember(Value = "PrcEnvelope6Rotated")]
        PrcEnvelope6Rotated = 112,
        /// <summary>
        /// Enum PrcEnvelope7Rotated for value: PrcEnvelope7Rotated
        /// </summary>
        [EnumMember(Value = "PrcEnvelope7Rotated")]
        PrcEnvelope7Rotated = 113,
        /// <summary>
        /// Enum PrcEnvelope8Rotated for value: PrcEnvelope8Rotated
        /// </summary>
        [EnumMember(Value = "PrcEnvelope8Rotated")]
        PrcEnvelope8Rotated = 114,
        /// <summary>
        /// Enum PrcEnvelope9Rotated for value: PrcEnvelope9Rotated
        /// </summary>
        [EnumMember(Value = "PrcEnvelope9Rotated")]
        PrcEnvelope9Rotated = 115,
        /// <summary>
        /// Enum PrcEnvelope10Rotated for value: PrcEnvelope10Rotated
        /// </summary>
        [EnumMember(Value = "PrcEnvelope10Rotated")]
        PrcEnvelope10Rotated = 116
    }
}
