/*
 * Holds one document's data as a flat, init-only positional record of identifiers, names,
 * timestamps, a flag and a remark, with every value optional.
 */
using System;

namespace ISPRemoting;

/// <summary>
/// Every parameter has a default, so new UnterschriftenDokument() is valid: unset DateTime values
/// equal DateTime.MinValue, ints are 0, strings are null and the flag is false. Two instances
/// compare equal only when all 23 values match.
/// </summary>
public record UnterschriftenDokument(
            int Dokument = 0,
            string? DokumentNr = null,
            string? Vorlage = null,
            DateTime Erstellungsdatum = new DateTime(),
            int Fall = 0,
            string? FallNr = null,
            DateTime FallEingangsdatum = new DateTime(),
            int Patient = 0,
            string? ClinicID = null,
            string? PatientKurzname = null,
            int FreigabeUser = 0,
            string? FreigabeUserName = null,
            DateTime Freigabe1 = new DateTime(),
            int OberarztUser = 0,
            string? OberarztUserName = null,
            DateTime Freigabe2 = new DateTime(),
            int AssistenzarztUser = 0,
            string? AssistenzarztUserName = null,
            DateTime Freigabe3 = new DateTime(),
            int AbschreibenUser = 0,
            string? AbschreibenUserName = null,
            bool IstKrebsregister = false,
            string? Bemerkung = null);
