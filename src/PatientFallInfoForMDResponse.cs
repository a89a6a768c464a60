/*
 * Two positional records hold a case and its documents, with a case nesting its documents in an
 * optional array; every parameter has a default, so callers may pass any subset of values by name.
 */
using System;

namespace ISPRemoting
{
    /// <summary>
    /// Record equality compares Dokumente by array reference, so equal documents in separate arrays
    /// make two cases unequal; omitted Eingangsdatum becomes DateTime.MinValue.
    /// </summary>
    public record PatientFallInfoForMDResponse(
        int Fall = 0,
        string? FallNr = null,
        DateTime Eingangsdatum = default,
        string? Prioritaet = null,
        string? Status = null,
        string? Bemerkung = null,
        PatientFallDokumentInfoForMDResponse[]? Dokumente = null
    );

    /// <summary>
    /// An omitted Erstellungsdatum is DateTime.MinValue, and omitted strings are null rather than
    /// empty.
    /// </summary>
    public record PatientFallDokumentInfoForMDResponse(
        int Dokument = 0,
        string? DokumentNr = null,
        string? Vorlage = null,
        DateTime Erstellungsdatum = default,
        string? PlaintText = null,
        string? Status = null,
        string? Bemerkung = null
    );
}
