/*
 * Checks the equality that positional records give these response types: value equality across
 * every field with a matching hash code, and reference equality for a member of array type.
 */
using System;
using Xunit;

namespace ISPRemoting.Tests;

public class RecordTests
{
    [Fact]
    public void UnterschriftenDokumentIsEqualByValueInEveryField()
    {
        var freigabe = new DateTime(2026, 3, 4, 10, 30, 0);
        var a = new UnterschriftenDokument(7, "D-7", "Befund", freigabe, 3, "F-3", freigabe, 11, "C1", "Muster",
            21, "frei", freigabe, 22, "ober", freigabe, 23, "assist", freigabe, 24, "abschreib", true, "eilig");
        var b = new UnterschriftenDokument(7, "D-7", "Befund", freigabe, 3, "F-3", freigabe, 11, "C1", "Muster",
            21, "frei", freigabe, 22, "ober", freigabe, 23, "assist", freigabe, 24, "abschreib", true, "eilig");

        Assert.Equal(a, b);
        Assert.Equal(a.GetHashCode(), b.GetHashCode());
        // Changing a single field of any kind breaks equality, whether it is a DateTime, a bool or
        // a string set to null.
        Assert.NotEqual(a, b with { Freigabe3 = freigabe.AddDays(1) });
        Assert.NotEqual(a, b with { IstKrebsregister = false });
        Assert.NotEqual(a, b with { AbschreibenUserName = null });
    }

    [Fact]
    public void PatientFallInfoComparesDokumenteByArrayReference()
    {
        var dokument = new PatientFallDokumentInfoForMDResponse(1, "D-1", "Befund", new DateTime(2026, 3, 4), "Text", "offen", null);
        var shared = new[] { dokument };
        var a = new PatientFallInfoForMDResponse(3, "F-3", new DateTime(2026, 3, 1), "hoch", "offen", null, shared);

        Assert.Equal(dokument, dokument with { });
        Assert.Equal(a, a with { Dokumente = shared });
        // An array holding an equal element is still another instance, so the records differ; only
        // reusing the same array keeps them equal.
        Assert.NotEqual(a, a with { Dokumente = new[] { dokument with { } } });
    }
}
