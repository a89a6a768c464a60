/*
 * Declares the read-only access contract for a set of remoted entity types, all under
 * ISPRemoting.Proxy. Each entity type gets the same three members: a streaming read of every
 * record, a lookup of one record by integer id, and a lookup of several records by ids. The
 * interface keeps no state and needs no order of calls, so any member may be called on its own.
 * Implementations and the proxy types are defined elsewhere, so how records are fetched, cached or
 * matched to ids depends on the implementing class.
 */
namespace ISPRemoting
{
  /// <summary>
  /// Members are implicitly public and abstract, so an implementation must supply all 282, three
  /// for each of the 94 entity types declared from the Abwesenheit group down to the Zuschnitttyp
  /// group. Adding an entity means adding a whole triple here and in every implementation. Method
  /// names are the proxy type name plus an optional List suffix, so renaming a proxy type also
  /// renames its three methods.
  /// </summary>
  public interface IWorkspace
  {
    /// <summary>
    /// The List variant returns an IAsyncEnumerable, so callers consume it with await foreach and
    /// receive items as the implementation yields them rather than as one finished array. It takes
    /// no filter, so narrowing the results happens on the caller's side. The token is an ordinary
    /// parameter rather than one supplied through WithCancellation, so callers cancel by passing it
    /// here.
    /// </summary>
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Abwesenheit> GetAbwesenheitList(global::System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Overloads on the same name resolve by argument shape. A call with one int, such as
    /// GetAbwesenheit(5), binds here, because C# prefers a method applicable in normal form over a
    /// params method that needs expanded form. The single result arrives as one Task, not as a
    /// stream.
    /// </summary>
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Abwesenheit> GetAbwesenheit(int id);
    /// <summary>
    /// Binds for zero ids, two or more ids, or an explicit int[] argument. GetAbwesenheit() passes
    /// an empty array, GetAbwesenheit(1, 2) passes new[] { 1, 2 }, and GetAbwesenheit(null) binds
    /// here with a null array, because null does not convert to int. To reach this overload with a
    /// single id, wrap it as new[] { id }. Whether the result keeps the order or length of the ids
    /// is up to the implementation.
    /// </summary>
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Abwesenheit[]> GetAbwesenheit(params int[] id);
    /// <summary>
    /// The same triple shape repeats for every type below: a List stream taking a
    /// CancellationToken, a Task of one item for one id, and a Task of an array for params ids.
    /// Only the single-item and array lookups share a method name, so overload resolution applies
    /// to those two alone.
    /// </summary>
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.ACLProp> GetACLPropList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.ACLProp> GetACLProp(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.ACLProp[]> GetACLProp(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.ACLUser> GetACLUserList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.ACLUser> GetACLUser(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.ACLUser[]> GetACLUser(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.ACLUserRight> GetACLUserRightList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.ACLUserRight> GetACLUserRight(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.ACLUserRight[]> GetACLUserRight(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.ACLUserRole> GetACLUserRoleList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.ACLUserRole> GetACLUserRole(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.ACLUserRole[]> GetACLUserRole(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.ACLUserRoleRight> GetACLUserRoleRightList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.ACLUserRoleRight> GetACLUserRoleRight(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.ACLUserRoleRight[]> GetACLUserRoleRight(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.ACLUserRoleStep> GetACLUserRoleStepList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.ACLUserRoleStep> GetACLUserRoleStep(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.ACLUserRoleStep[]> GetACLUserRoleStep(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.ACLUserStep> GetACLUserStepList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.ACLUserStep> GetACLUserStep(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.ACLUserStep[]> GetACLUserStep(params int[] id);
    /// <summary>
    /// The id parameter is an int for every entity type, including descriptor types like this one,
    /// so all lookups share one key type and the params arrays never mix key kinds.
    /// </summary>
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.ActionDescriptor> GetActionDescriptorList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.ActionDescriptor> GetActionDescriptor(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.ActionDescriptor[]> GetActionDescriptor(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Adresse> GetAdresseList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Adresse> GetAdresse(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Adresse[]> GetAdresse(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Ambulanzart> GetAmbulanzartList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Ambulanzart> GetAmbulanzart(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Ambulanzart[]> GetAmbulanzart(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Anlage> GetAnlageList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Anlage> GetAnlage(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Anlage[]> GetAnlage(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.ArchivNummer> GetArchivNummerList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.ArchivNummer> GetArchivNummer(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.ArchivNummer[]> GetArchivNummer(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.AutoText> GetAutoTextList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.AutoText> GetAutoText(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.AutoText[]> GetAutoText(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Blutgruppe> GetBlutgruppeList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Blutgruppe> GetBlutgruppe(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Blutgruppe[]> GetBlutgruppe(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Charge> GetChargeList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Charge> GetCharge(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Charge[]> GetCharge(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Chargenstatus> GetChargenstatusList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Chargenstatus> GetChargenstatus(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Chargenstatus[]> GetChargenstatus(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.ChipToken> GetChipTokenList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.ChipToken> GetChipToken(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.ChipToken[]> GetChipToken(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.CodeIdentifier> GetCodeIdentifierList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.CodeIdentifier> GetCodeIdentifier(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.CodeIdentifier[]> GetCodeIdentifier(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Codierung> GetCodierungList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Codierung> GetCodierung(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Codierung[]> GetCodierung(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.DiagnoseCode> GetDiagnoseCodeList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.DiagnoseCode> GetDiagnoseCode(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.DiagnoseCode[]> GetDiagnoseCode(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.DiagnoseDifferenzierung> GetDiagnoseDifferenzierungList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.DiagnoseDifferenzierung> GetDiagnoseDifferenzierung(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.DiagnoseDifferenzierung[]> GetDiagnoseDifferenzierung(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.DiagnoseVerhalten> GetDiagnoseVerhaltenList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.DiagnoseVerhalten> GetDiagnoseVerhalten(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.DiagnoseVerhalten[]> GetDiagnoseVerhalten(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Diktat> GetDiktatList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Diktat> GetDiktat(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Diktat[]> GetDiktat(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Diktattyp> GetDiktattypList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Diktattyp> GetDiktattyp(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Diktattyp[]> GetDiktattyp(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Dokument> GetDokumentList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Dokument> GetDokument(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Dokument[]> GetDokument(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.DokumentStichwort> GetDokumentStichwortList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.DokumentStichwort> GetDokumentStichwort(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.DokumentStichwort[]> GetDokumentStichwort(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Entnahme> GetEntnahmeList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Entnahme> GetEntnahme(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Entnahme[]> GetEntnahme(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Exemplar> GetExemplarList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Exemplar> GetExemplar(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Exemplar[]> GetExemplar(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Faerbung> GetFaerbungList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Faerbung> GetFaerbung(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Faerbung[]> GetFaerbung(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.FaerbungProgramm> GetFaerbungProgrammList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.FaerbungProgramm> GetFaerbungProgramm(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.FaerbungProgramm[]> GetFaerbungProgramm(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.FaerbungQualitaet> GetFaerbungQualitaetList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.FaerbungQualitaet> GetFaerbungQualitaet(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.FaerbungQualitaet[]> GetFaerbungQualitaet(params int[] id);
    /// <summary>
    /// The single and array lookups return Task rather than ValueTask, so their results can be
    /// awaited more than once or stored and combined with Task.WhenAll across several entity types.
    /// </summary>
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Fall> GetFallList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Fall> GetFall(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Fall[]> GetFall(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.History> GetHistoryList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.History> GetHistory(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.History[]> GetHistory(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.HL7Data> GetHL7DataList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.HL7Data> GetHL7Data(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.HL7Data[]> GetHL7Data(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.HL7Storage> GetHL7StorageList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.HL7Storage> GetHL7Storage(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.HL7Storage[]> GetHL7Storage(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.ICD10Code> GetICD10CodeList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.ICD10Code> GetICD10Code(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.ICD10Code[]> GetICD10Code(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.IPVorlage> GetIPVorlageList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.IPVorlage> GetIPVorlage(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.IPVorlage[]> GetIPVorlage(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Kategorie> GetKategorieList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Kategorie> GetKategorie(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Kategorie[]> GetKategorie(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.KBVMuster> GetKBVMusterList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.KBVMuster> GetKBVMuster(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.KBVMuster[]> GetKBVMuster(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Kostenstelle> GetKostenstelleList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Kostenstelle> GetKostenstelle(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Kostenstelle[]> GetKostenstelle(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Krankenkasse> GetKrankenkasseList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Krankenkasse> GetKrankenkasse(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Krankenkasse[]> GetKrankenkasse(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Krankenkassennummer> GetKrankenkassennummerList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Krankenkassennummer> GetKrankenkassennummer(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Krankenkassennummer[]> GetKrankenkassennummer(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Labor> GetLaborList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Labor> GetLabor(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Labor[]> GetLabor(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Labortyp> GetLabortypList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Labortyp> GetLabortyp(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Labortyp[]> GetLabortyp(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Lagerobjekt> GetLagerobjektList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Lagerobjekt> GetLagerobjekt(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Lagerobjekt[]> GetLagerobjekt(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Lagerort> GetLagerortList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Lagerort> GetLagerort(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Lagerort[]> GetLagerort(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Lagertyp> GetLagertypList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Lagertyp> GetLagertyp(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Lagertyp[]> GetLagertyp(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Leistung> GetLeistungList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Leistung> GetLeistung(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Leistung[]> GetLeistung(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Leistungsziffer> GetLeistungszifferList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Leistungsziffer> GetLeistungsziffer(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Leistungsziffer[]> GetLeistungsziffer(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Mandant> GetMandantList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Mandant> GetMandant(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Mandant[]> GetMandant(params int[] id);
    /// <summary>
    /// This group and the next two start with Mandant but are separate proxy types, MandantACLUser,
    /// MandantAssignment and MandantenGruppe, each with its own independent List stream and id
    /// lookups. Nothing in this contract relates one group's ids to another's.
    /// </summary>
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.MandantACLUser> GetMandantACLUserList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.MandantACLUser> GetMandantACLUser(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.MandantACLUser[]> GetMandantACLUser(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.MandantAssignment> GetMandantAssignmentList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.MandantAssignment> GetMandantAssignment(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.MandantAssignment[]> GetMandantAssignment(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.MandantenGruppe> GetMandantenGruppeList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.MandantenGruppe> GetMandantenGruppe(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.MandantenGruppe[]> GetMandantenGruppe(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Material> GetMaterialList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Material> GetMaterial(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Material[]> GetMaterial(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.MaterialCode> GetMaterialCodeList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.MaterialCode> GetMaterialCode(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.MaterialCode[]> GetMaterialCode(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Materialendstatus> GetMaterialendstatusList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Materialendstatus> GetMaterialendstatus(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Materialendstatus[]> GetMaterialendstatus(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Materialtyp> GetMaterialtypList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Materialtyp> GetMaterialtyp(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Materialtyp[]> GetMaterialtyp(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.MedicalCode> GetMedicalCodeList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.MedicalCode> GetMedicalCode(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.MedicalCode[]> GetMedicalCode(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Nachforderung> GetNachforderungList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Nachforderung> GetNachforderung(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Nachforderung[]> GetNachforderung(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.ObjectDescriptor> GetObjectDescriptorList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.ObjectDescriptor> GetObjectDescriptor(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.ObjectDescriptor[]> GetObjectDescriptor(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.OMItem> GetOMItemList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.OMItem> GetOMItem(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.OMItem[]> GetOMItem(params int[] id);
    /// <summary>
    /// Method names copy each type name exactly, so GetOrderPlacer and GetOrderplacerGroup differ
    /// in the case of the p. C# names are case-sensitive, so a call must match each spelling as
    /// written.
    /// </summary>
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.OrderPlacer> GetOrderPlacerList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.OrderPlacer> GetOrderPlacer(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.OrderPlacer[]> GetOrderPlacer(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.OrderplacerGroup> GetOrderplacerGroupList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.OrderplacerGroup> GetOrderplacerGroup(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.OrderplacerGroup[]> GetOrderplacerGroup(params int[] id);
    /// <summary>
    /// For entities like this one, a caller with a known set of ids can issue one array lookup
    /// instead of several single lookups, because the params overload takes all ids in a single
    /// call.
    /// </summary>
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Patient> GetPatientList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Patient> GetPatient(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Patient[]> GetPatient(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.PatientCharge> GetPatientChargeList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.PatientCharge> GetPatientCharge(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.PatientCharge[]> GetPatientCharge(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.PatientClass> GetPatientClassList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.PatientClass> GetPatientClass(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.PatientClass[]> GetPatientClass(params int[] id);
    /// <summary>
    /// GetPickList streams Pick items, while the separate type PickMaterial below has its own
    /// GetPickMaterialList. The shared prefix does not make one group part of the other.
    /// </summary>
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Pick> GetPickList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Pick> GetPick(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Pick[]> GetPick(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.PickMaterial> GetPickMaterialList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.PickMaterial> GetPickMaterial(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.PickMaterial[]> GetPickMaterial(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.PlanType> GetPlanTypeList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.PlanType> GetPlanType(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.PlanType[]> GetPlanType(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Praeparat> GetPraeparatList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Praeparat> GetPraeparat(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Praeparat[]> GetPraeparat(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Prioritaet> GetPrioritaetList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Prioritaet> GetPrioritaet(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Prioritaet[]> GetPrioritaet(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Probe> GetProbeList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Probe> GetProbe(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Probe[]> GetProbe(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Procedure> GetProcedureList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Procedure> GetProcedure(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Procedure[]> GetProcedure(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.ProcedureMaterial> GetProcedureMaterialList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.ProcedureMaterial> GetProcedureMaterial(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.ProcedureMaterial[]> GetProcedureMaterial(params int[] id);
    /// <summary>
    /// The List stream has no ordering or paging parameters, so a caller needing a sorted or
    /// partial view of these items must sort or stop enumeration itself, for example by breaking
    /// out of await foreach, which disposes the enumerator.
    /// </summary>
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.ProcedureStep> GetProcedureStepList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.ProcedureStep> GetProcedureStep(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.ProcedureStep[]> GetProcedureStep(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Sammlung> GetSammlungList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Sammlung> GetSammlung(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Sammlung[]> GetSammlung(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Schnitt> GetSchnittList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Schnitt> GetSchnitt(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Schnitt[]> GetSchnitt(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.SeitenCode> GetSeitenCodeList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.SeitenCode> GetSeitenCode(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.SeitenCode[]> GetSeitenCode(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Sendung> GetSendungList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Sendung> GetSendung(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Sendung[]> GetSendung(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Sendungendstatus> GetSendungendstatusList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Sendungendstatus> GetSendungendstatus(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Sendungendstatus[]> GetSendungendstatus(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.SendungZweck> GetSendungZweckList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.SendungZweck> GetSendungZweck(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.SendungZweck[]> GetSendungZweck(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.SRCode> GetSRCodeList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.SRCode> GetSRCode(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.SRCode[]> GetSRCode(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Station> GetStationList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Station> GetStation(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Station[]> GetStation(params int[] id);
    /// <summary>
    /// The single-id overload takes a plain int, so a caller holding a nullable id must resolve the
    /// null case before calling, since int? does not convert implicitly to int or int[].
    /// </summary>
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Status> GetStatusList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Status> GetStatus(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Status[]> GetStatus(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Stichwort> GetStichwortList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Stichwort> GetStichwort(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Stichwort[]> GetStichwort(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Tarif> GetTarifList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Tarif> GetTarif(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Tarif[]> GetTarif(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.TClusterCode> GetTClusterCodeList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.TClusterCode> GetTClusterCode(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.TClusterCode[]> GetTClusterCode(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Textbaustein> GetTextbausteinList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Textbaustein> GetTextbaustein(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Textbaustein[]> GetTextbaustein(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Textvorlage> GetTextvorlageList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Textvorlage> GetTextvorlage(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Textvorlage[]> GetTextvorlage(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.TopographieCode> GetTopographieCodeList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.TopographieCode> GetTopographieCode(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.TopographieCode[]> GetTopographieCode(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.TypeofCode> GetTypeofCodeList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.TypeofCode> GetTypeofCode(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.TypeofCode[]> GetTypeofCode(params int[] id);
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.VersandMaterial> GetVersandMaterialList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.VersandMaterial> GetVersandMaterial(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.VersandMaterial[]> GetVersandMaterial(params int[] id);
    /// <summary>
    /// The interface ends with the Zuschnitttyp triple, and no member here writes, updates or
    /// deletes records, so any change to stored data has to go through some other API.
    /// </summary>
    System.Collections.Generic.IAsyncEnumerable<ISPRemoting.Proxy.Zuschnitttyp> GetZuschnitttypList(global::System.Threading.CancellationToken cancellationToken);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Zuschnitttyp> GetZuschnitttyp(int id);
    global::System.Threading.Tasks.Task<ISPRemoting.Proxy.Zuschnitttyp[]> GetZuschnitttyp(params int[] id);
  }
}
