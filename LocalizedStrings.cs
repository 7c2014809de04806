#pragma warning disable 1591

/// <summary>
/// The DebuggerNonUserCode attribute on the next line makes debuggers treat these members as
/// non-user code, so with Just My Code enabled, stepping passes over them and an exception from a
/// lookup surfaces at the calling line. Every member is static, so no instance is needed and the
/// class keeps no per-instance state.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
internal sealed class LocalizedStrings {
    
    /// <summary>
    /// Shared manager, null until the first GetResourceManager call and then kept for the life of
    /// the process. GetResourceManager is the only code that writes it, and every accessor reaches
    /// it through that method rather than reading the field directly, which is what makes the lazy
    /// creation work.
    /// </summary>
    private static global::System.Resources.ResourceManager resourceMan;
    
    /// <summary>
    /// Culture override for lookups. It starts as null, and a null culture handed to GetString
    /// means the calling thread's CultureInfo.CurrentUICulture is used, so until SetResourceCulture
    /// stores a value the language follows each thread's UI culture. A non-null value applies to
    /// all accessors in the class at once, whatever thread calls them.
    /// </summary>
    private static global::System.Globalization.CultureInfo resourceCulture;
    
    /// <summary>
    /// Returns the shared ResourceManager, creating it the first time it is asked for; later calls
    /// cost a null check and a field read. Constructing the manager opens no resources, because the
    /// manifest resources are located and read when GetString first needs them. A base name with no
    /// matching resources therefore shows up as an exception from the first accessor call, not from
    /// here.
    /// </summary>
    internal static global::System.Resources.ResourceManager GetResourceManager() {
        // The reference comparison with null limits creation to the first call. Once the field is
        // set, this branch is skipped and the same manager is reused, together with the resource
        // sets it has already cached per culture.
        if (object.ReferenceEquals(resourceMan, null)) {
            // The base name from ResourceKeys.bjo selects the resources. Neutral strings are read
            // from the manifest resource named after it plus ".resources" in this class's
            // assembly, and culture-specific strings from that assembly's satellite assemblies in
            // culture-named subfolders. typeof(LocalizedStrings).Assembly ties the search to the
            // assembly holding this class, not to the caller's or the entry assembly. A null base
            // name would make the constructor throw ArgumentNullException.
            global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager(ResourceKeys.bjo(706584462), typeof(LocalizedStrings).Assembly);
            // Storing the new manager in the static field is what lets later calls skip
            // construction and share its per-culture cache.
            resourceMan = temp;
        }
        // After the first call this returns the cached manager, so all accessors read through one
        // manager and one cache.
        return resourceMan;
    }
    
    /// <summary>
    /// Returns the override exactly as SetResourceCulture stored it. It returns null if the
    /// override was never set or was reset to null, and in that case lookups follow the calling
    /// thread's UI culture rather than a fixed one.
    /// </summary>
    internal static global::System.Globalization.CultureInfo GetResourceCulture() {
        return resourceCulture;
    }
    
    /// <summary>
    /// Changes the culture the accessors use from their next call onward; strings already returned
    /// keep the language they were fetched in. Passing null goes back to the thread's
    /// CultureInfo.CurrentUICulture. The reference is stored unchecked in a static field, so it is
    /// shared by all threads. For example, after SetResourceCulture(new CultureInfo("fr-FR")), a
    /// thread whose UI culture is en-US still gets French text.
    /// </summary>
    internal static void SetResourceCulture(global::System.Globalization.CultureInfo value) {
        resourceCulture = value;
    }

    /// <summary>
    /// Like the accessors that follow it, this fetches one string. GetResourceManager supplies the
    /// shared manager, ResourceKeys.bjo supplies the resource name, and resourceCulture, read at
    /// this moment, picks the language. The string is returned as stored, with no formatting,
    /// trimming or caching in this class.
    /// </summary>
    internal static string Text001() {
        // GetString tries the requested culture first and then its parents, ending at the neutral
        // resources in the main assembly. Worked case: with resourceCulture set to fr-CA, it looks
        // in fr-CA, then fr, then the neutral set, and returns the first value found for this
        // name.
        return GetResourceManager().GetString(ResourceKeys.bjo(706584553), resourceCulture);
    }

    internal static string Text002() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706584536), resourceCulture);
    }

    internal static string Text003() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706584373), resourceCulture);
    }

    internal static string Text004() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706584444), resourceCulture);
    }

    internal static string Text005() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706584385), resourceCulture);
    }

    internal static string Text006() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706584220), resourceCulture);
    }

    internal static string Text007() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706584308), resourceCulture);
    }

    internal static string Text008() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706584276), resourceCulture);
    }

    internal static string Text009() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706584122), resourceCulture);
    }

    internal static string Text010() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706584073), resourceCulture);
    }

    /// <summary>
    /// If no culture in the fallback chain contains this name, including the neutral resources,
    /// GetString returns null rather than throwing. Callers that concatenate, compare or measure
    /// the result have to allow for null.
    /// </summary>
    internal static string Text011() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706584141), resourceCulture);
    }

    internal static string Text012() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706583963), resourceCulture);
    }

    internal static string Text013() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706584040), resourceCulture);
    }

    internal static string Text014() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706583840), resourceCulture);
    }

    internal static string Text015() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706583931), resourceCulture);
    }

    internal static string Text016() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706583742), resourceCulture);
    }

    internal static string Text017() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706583807), resourceCulture);
    }

    internal static string Text018() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706583754), resourceCulture);
    }

    internal static string Text019() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706583576), resourceCulture);
    }

    internal static string Text020() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706583641), resourceCulture);
    }

    /// <summary>
    /// If the neutral resources for the base name cannot be found in this class's assembly,
    /// GetString throws MissingManifestResourceException instead of returning null. Because the
    /// manager is created lazily, that failure surfaces on whichever accessor is called first,
    /// which may be this one.
    /// </summary>
    internal static string Text021() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706585516), resourceCulture);
    }

    internal static string Text022() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706585574), resourceCulture);
    }

    internal static string Text023() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706585399), resourceCulture);
    }

    internal static string Text024() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706585368), resourceCulture);
    }

    internal static string Text025() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706585448), resourceCulture);
    }

    internal static string Text026() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706585277), resourceCulture);
    }

    internal static string Text027() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706585226), resourceCulture);
    }

    internal static string Text028() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706585113), resourceCulture);
    }

    internal static string Text029() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706584983), resourceCulture);
    }

    internal static string Text030() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706585059), resourceCulture);
    }

    /// <summary>
    /// Unless IgnoreCase is set on the manager that GetResourceManager returns, name matching is
    /// case-sensitive. A name that differs from the stored entry only in letter case then counts as
    /// missing, and the call yields null.
    /// </summary>
    internal static string Text031() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706584883), resourceCulture);
    }

    internal static string Text032() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706584928), resourceCulture);
    }

    internal static string Text033() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706584732), resourceCulture);
    }

    internal static string Text034() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706584813), resourceCulture);
    }

    internal static string Text035() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706584624), resourceCulture);
    }

    internal static string Text036() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706584577), resourceCulture);
    }

    internal static string Text037() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706586559), resourceCulture);
    }

    internal static string Text038() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706586599), resourceCulture);
    }

    internal static string Text039() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706586400), resourceCulture);
    }

    internal static string Text040() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706586472), resourceCulture);
    }

    /// <summary>
    /// If the entry found under this name holds something other than a string, such as an image or
    /// a byte array, GetString throws InvalidOperationException instead of converting it. The
    /// accessor does not catch it, so the exception reaches the caller.
    /// </summary>
    internal static string Text041() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706586257), resourceCulture);
    }

    internal static string Text042() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706586348), resourceCulture);
    }

    internal static string Text043() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706586164), resourceCulture);
    }

    internal static string Text044() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706586137), resourceCulture);
    }

    internal static string Text045() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706586198), resourceCulture);
    }

    internal static string Text046() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706586029), resourceCulture);
    }

    internal static string Text047() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706586086), resourceCulture);
    }

    internal static string Text048() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706585905), resourceCulture);
    }

    internal static string Text049() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706585974), resourceCulture);
    }

    internal static string Text050() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706585921), resourceCulture);
    }

    /// <summary>
    /// With resourceCulture null, the result depends on the calling thread. A thread whose
    /// CurrentUICulture is de-DE gets text from de-DE, then de, then the neutral resources, while a
    /// thread set to en-US at the same moment may get a different string from the same call.
    /// </summary>
    internal static string Text051() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706585764), resourceCulture);
    }

    internal static string Text052() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706585815), resourceCulture);
    }

    internal static string Text053() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706585705), resourceCulture);
    }

    internal static string Text054() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706587579), resourceCulture);
    }

    internal static string Text055() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706587530), resourceCulture);
    }

    internal static string Text056() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706587431), resourceCulture);
    }

    internal static string Text057() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706587506), resourceCulture);
    }

    internal static string Text058() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706587462), resourceCulture);
    }

    internal static string Text059() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706587300), resourceCulture);
    }

    internal static string Text060() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706587379), resourceCulture);
    }

    /// <summary>
    /// Changing CultureInfo.CurrentUICulture on a thread affects this accessor's next call on that
    /// thread only while resourceCulture is null. Once SetResourceCulture has stored a culture,
    /// thread settings no longer change what comes back.
    /// </summary>
    internal static string Text061() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706587355), resourceCulture);
    }

    internal static string Text062() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706587173), resourceCulture);
    }

    internal static string Text063() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706587144), resourceCulture);
    }

    internal static string Text064() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706587230), resourceCulture);
    }

    internal static string Text065() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706587045), resourceCulture);
    }

    internal static string Text066() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706587123), resourceCulture);
    }

    internal static string Text067() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706587080), resourceCulture);
    }

    internal static string Text068() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706586882), resourceCulture);
    }

    internal static string Text069() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706586973), resourceCulture);
    }

    internal static string Text070() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706586769), resourceCulture);
    }

    /// <summary>
    /// Passing CultureInfo.InvariantCulture to SetResourceCulture makes this accessor return the
    /// neutral value from the main assembly directly, whatever the thread's UI culture is. No
    /// satellite assembly is consulted.
    /// </summary>
    internal static string Text071() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706586834), resourceCulture);
    }

    internal static string Text072() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706586829), resourceCulture);
    }

    internal static string Text073() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706586687), resourceCulture);
    }

    internal static string Text074() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706586628), resourceCulture);
    }

    internal static string Text075() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706586731), resourceCulture);
    }

    internal static string Text076() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706588594), resourceCulture);
    }

    internal static string Text077() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706588561), resourceCulture);
    }

    internal static string Text078() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706588664), resourceCulture);
    }

    internal static string Text079() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706588467), resourceCulture);
    }

    internal static string Text080() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706588416), resourceCulture);
    }

    /// <summary>
    /// Fallback is decided per name, not per resource set. Suppose the es satellite holds some
    /// names but not this one, and resourceCulture is es-MX: the lookup moves from es-MX to es and
    /// then to the neutral set for this name alone. A partly translated satellite therefore yields
    /// output that mixes languages.
    /// </summary>
    internal static string Text081() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706588539), resourceCulture);
    }

    internal static string Text082() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706588337), resourceCulture);
    }

    internal static string Text083() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706588305), resourceCulture);
    }

    internal static string Text084() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706588352), resourceCulture);
    }

    internal static string Text085() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706588204), resourceCulture);
    }

    internal static string Text086() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706597193), resourceCulture);
    }

    internal static string Text087() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706588191), resourceCulture);
    }

    internal static string Text088() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706588258), resourceCulture);
    }

    internal static string Text089() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706588088), resourceCulture);
    }

    internal static string Text090() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706588047), resourceCulture);
    }

    /// <summary>
    /// ResourceKeys.bjo is called again on each invocation of this accessor, and its result is
    /// passed straight to GetString. Nothing in this class remembers the name or the returned text,
    /// so repeated calls repeat both the name computation and the lookup.
    /// </summary>
    internal static string Text091() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706588117), resourceCulture);
    }

    internal static string Text092() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706587953), resourceCulture);
    }

    internal static string Text093() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706588004), resourceCulture);
    }

    internal static string Text094() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706587839), resourceCulture);
    }

    internal static string Text095() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706587776), resourceCulture);
    }

    internal static string Text096() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706587865), resourceCulture);
    }

    internal static string Text097() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706587667), resourceCulture);
    }

    internal static string Text098() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706587759), resourceCulture);
    }

    internal static string Text099() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706589626), resourceCulture);
    }

    internal static string Text100() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706589682), resourceCulture);
    }

    /// <summary>
    /// The manager caches resource sets per culture. The first call for a culture not yet used pays
    /// for locating and reading its resources. Later calls for that culture, through this or
    /// another accessor, reuse the cached sets.
    /// </summary>
    internal static string Text101() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706589643), resourceCulture);
    }

    internal static string Text102() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706589446), resourceCulture);
    }

    internal static string Text103() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706589545), resourceCulture);
    }

    internal static string Text104() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706589334), resourceCulture);
    }

    internal static string Text105() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706589409), resourceCulture);
    }

    internal static string Text106() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706589203), resourceCulture);
    }

    internal static string Text107() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706589197), resourceCulture);
    }

    internal static string Text108() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706589268), resourceCulture);
    }

    internal static string Text109() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706598371), resourceCulture);
    }

    internal static string Text110() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706589250), resourceCulture);
    }

    /// <summary>
    /// Nothing here fills placeholders. If the stored text is a composite format containing
    /// something like {0}, the caller must pass it to string.Format with its arguments. A null
    /// result used as the format argument makes string.Format throw ArgumentNullException.
    /// </summary>
    internal static string Text111() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706589088), resourceCulture);
    }

    internal static string Text112() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706589168), resourceCulture);
    }

    internal static string Text113() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706589146), resourceCulture);
    }

    internal static string Text114() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706588974), resourceCulture);
    }

    internal static string Text115() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706589054), resourceCulture);
    }

    internal static string Text116() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706588997), resourceCulture);
    }

    internal static string Text117() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706588846), resourceCulture);
    }

    internal static string Text118() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706588908), resourceCulture);
    }

    internal static string Text119() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706588709), resourceCulture);
    }

    internal static string Text120() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706588792), resourceCulture);
    }

    /// <summary>
    /// resourceCulture decides only which language of text is fetched. Number and date formatting
    /// of values a caller inserts into this text follows the thread's CurrentCulture unless the
    /// caller passes a format provider. The two can therefore differ, for example French text with
    /// en-US number formatting.
    /// </summary>
    internal static string Text121() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706590677), resourceCulture);
    }

    internal static string Text122() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706590516), resourceCulture);
    }

    internal static string Text123() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706590493), resourceCulture);
    }

    internal static string Text124() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706590474), resourceCulture);
    }

    internal static string Text125() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706590570), resourceCulture);
    }

    internal static string Text126() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706590538), resourceCulture);
    }

    internal static string Text127() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706590383), resourceCulture);
    }

    internal static string Text128() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706590434), resourceCulture);
    }

    internal static string Text129() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706590256), resourceCulture);
    }

    internal static string Text130() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706590223), resourceCulture);
    }

    /// <summary>
    /// The culture is read once, when this call evaluates its arguments. A SetResourceCulture on
    /// another thread that lands after that point affects only later calls, not the lookup already
    /// under way.
    /// </summary>
    internal static string Text131() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706590124), resourceCulture);
    }

    internal static string Text132() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706590198), resourceCulture);
    }

    internal static string Text133() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706590148), resourceCulture);
    }

    internal static string Text134() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706589976), resourceCulture);
    }

    internal static string Text135() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706589879), resourceCulture);
    }

    internal static string Text136() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706589833), resourceCulture);
    }

    internal static string Text137() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706589915), resourceCulture);
    }

    internal static string Text138() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706589902), resourceCulture);
    }

    internal static string Text139() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706589737), resourceCulture);
    }

    internal static string Text140() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706589818), resourceCulture);
    }

    /// <summary>
    /// The accessors need no particular call order, and they share no state besides the manager and
    /// the culture. This one can be called first, last or alone; whichever accessor runs first
    /// creates the manager.
    /// </summary>
    internal static string Text141() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706589770), resourceCulture);
    }

    internal static string Text142() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706591631), resourceCulture);
    }

    internal static string Text143() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706591701), resourceCulture);
    }

    internal static string Text144() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706591523), resourceCulture);
    }

    internal static string Text145() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706591496), resourceCulture);
    }

    internal static string Text146() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706591408), resourceCulture);
    }

    internal static string Text147() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706591451), resourceCulture);
    }

    internal static string Text148() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706591249), resourceCulture);
    }

    internal static string Text149() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706591340), resourceCulture);
    }

    internal static string Text150() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706591147), resourceCulture);
    }

    /// <summary>
    /// Exceptions from GetString, such as MissingManifestResourceException or
    /// InvalidOperationException, propagate to the caller unchanged. No default text is
    /// substituted, so a caller that needs a fallback must catch them, and check for null, itself.
    /// </summary>
    internal static string Text151() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706591187), resourceCulture);
    }

    internal static string Text152() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706591013), resourceCulture);
    }

    internal static string Text153() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706591099), resourceCulture);
    }

    internal static string Text154() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706590907), resourceCulture);
    }

    internal static string Text155() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706590963), resourceCulture);
    }

    internal static string Text156() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706590915), resourceCulture);
    }

    internal static string Text157() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706590753), resourceCulture);
    }

    internal static string Text158() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706590745), resourceCulture);
    }

    internal static string Text159() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706590816), resourceCulture);
    }

    internal static string Text160() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706590790), resourceCulture);
    }

    /// <summary>
    /// A returned string keeps the language it was fetched in. A caller that stores this result,
    /// for example in a label, must call the accessor again after SetResourceCulture to show the
    /// new language. The class raises no notification when the culture changes.
    /// </summary>
    internal static string Text161() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706592684), resourceCulture);
    }

    internal static string Text162() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706592757), resourceCulture);
    }

    internal static string Text163() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706592732), resourceCulture);
    }

    internal static string Text164() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706592557), resourceCulture);
    }

    internal static string Text165() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706592597), resourceCulture);
    }

    internal static string Text166() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706592423), resourceCulture);
    }

    internal static string Text167() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706592396), resourceCulture);
    }

    internal static string Text168() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706592458), resourceCulture);
    }

    internal static string Text169() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706592275), resourceCulture);
    }

    internal static string Text170() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706592367), resourceCulture);
    }

    /// <summary>
    /// Fallback runs only from a culture to its parents, never to its children. If resourceCulture
    /// is the neutral culture "de", GetString tries the de satellite and then the neutral
    /// resources, and it does not try de-DE or de-AT.
    /// </summary>
    internal static string Text171() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706592165), resourceCulture);
    }

    internal static string Text172() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706592144), resourceCulture);
    }

    internal static string Text173() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706592245), resourceCulture);
    }

    internal static string Text174() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706592226), resourceCulture);
    }

    internal static string Text175() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706592205), resourceCulture);
    }

    internal static string Text176() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706592020), resourceCulture);
    }

    internal static string Text177() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706592025), resourceCulture);
    }

    internal static string Text178() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706592113), resourceCulture);
    }

    internal static string Text179() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706592104), resourceCulture);
    }

    internal static string Text180() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706591926), resourceCulture);
    }

    /// <summary>
    /// GetString throws ArgumentNullException for a null name. This accessor therefore relies on
    /// ResourceKeys.bjo returning a non-null string for its argument.
    /// </summary>
    internal static string Text181() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706591894), resourceCulture);
    }

    internal static string Text182() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706591955), resourceCulture);
    }

    internal static string Text183() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706591762), resourceCulture);
    }

    internal static string Text184() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706591858), resourceCulture);
    }

    internal static string Text185() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706591817), resourceCulture);
    }

    internal static string Text186() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706561007), resourceCulture);
    }

    internal static string Text187() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706560813), resourceCulture);
    }

    internal static string Text188() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706560878), resourceCulture);
    }

    internal static string Text189() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706560673), resourceCulture);
    }

    internal static string Text190() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706560765), resourceCulture);
    }

    /// <summary>
    /// The returned string is immutable, so the caller can keep it or hand it to other threads
    /// without copying. A later culture change produces a new string on the next call rather than
    /// altering this one.
    /// </summary>
    internal static string Text191() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706560560), resourceCulture);
    }

    internal static string Text192() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706560613), resourceCulture);
    }

    internal static string Text193() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706560443), resourceCulture);
    }

    internal static string Text194() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706560392), resourceCulture);
    }

    internal static string Text195() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706560459), resourceCulture);
    }

    internal static string Text196() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706560259), resourceCulture);
    }

    internal static string Text197() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706560340), resourceCulture);
    }

    internal static string Text198() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706560161), resourceCulture);
    }

    internal static string Text199() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706560246), resourceCulture);
    }

    internal static string Text200() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706560052), resourceCulture);
    }

    /// <summary>
    /// Once created, the manager returned by GetResourceManager is the same object for this and the
    /// other accessors. Settings applied to it through GetResourceManager, such as IgnoreCase,
    /// therefore change how this lookup matches names as well.
    /// </summary>
    internal static string Text201() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706562047), resourceCulture);
    }

    internal static string Text202() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706561992), resourceCulture);
    }

    internal static string Text203() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706561799), resourceCulture);
    }

    internal static string Text204() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706561864), resourceCulture);
    }

    internal static string Text205() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706561790), resourceCulture);
    }

    internal static string Text206() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706561552), resourceCulture);
    }

    internal static string Text207() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706561462), resourceCulture);
    }

    internal static string Text208() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706561336), resourceCulture);
    }

    internal static string Text209() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706561281), resourceCulture);
    }

    internal static string Text210() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706561364), resourceCulture);
    }

    /// <summary>
    /// Trace for an en-GB thread with resourceCulture null: CurrentUICulture en-GB is used, so the
    /// manager looks in the en-GB satellite, then en, then the neutral set. If only the neutral set
    /// holds this name, the neutral text comes back.
    /// </summary>
    internal static string Text211() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706561196), resourceCulture);
    }

    internal static string Text212() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706561248), resourceCulture);
    }

    internal static string Text213() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706561034), resourceCulture);
    }

    internal static string Text214() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706561112), resourceCulture);
    }

    internal static string Text215() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706562958), resourceCulture);
    }

    internal static string Text216() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706563008), resourceCulture);
    }

    internal static string Text217() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706562846), resourceCulture);
    }

    internal static string Text218() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706562920), resourceCulture);
    }

    internal static string Text219() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706562697), resourceCulture);
    }

    internal static string Text220() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706562614), resourceCulture);
    }

    /// <summary>
    /// The method is static and takes no parameters. The only inputs that change its result are
    /// resourceCulture, the thread's UI culture when that field is null, the IgnoreCase setting of
    /// the shared manager, and the resource files deployed with the assembly.
    /// </summary>
    internal static string Text221() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706562580), resourceCulture);
    }

    internal static string Text222() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706562568), resourceCulture);
    }

    internal static string Text223() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706562665), resourceCulture);
    }

    internal static string Text224() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706562633), resourceCulture);
    }

    internal static string Text225() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706562448), resourceCulture);
    }

    internal static string Text226() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706562555), resourceCulture);
    }

    internal static string Text227() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706562510), resourceCulture);
    }

    internal static string Text228() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706562324), resourceCulture);
    }

    internal static string Text229() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706562417), resourceCulture);
    }

    internal static string Text230() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706562382), resourceCulture);
    }

    /// <summary>
    /// Satellite assemblies are looked for beside the main assembly, in a subfolder named after the
    /// culture, such as fr for French. Adding a translation for this name to a satellite and
    /// deploying it is enough for this accessor to return it, with no change here.
    /// </summary>
    internal static string Text231() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706562200), resourceCulture);
    }

    internal static string Text232() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706562285), resourceCulture);
    }

    internal static string Text233() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706562106), resourceCulture);
    }

    internal static string Text234() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706562051), resourceCulture);
    }

    internal static string Text235() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706562158), resourceCulture);
    }

    internal static string Text236() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706562121), resourceCulture);
    }

    internal static string Text237() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706576932), resourceCulture);
    }

    internal static string Text238() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706563975), resourceCulture);
    }

    internal static string Text239() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706602081), resourceCulture);
    }

    internal static string Text240() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706563982), resourceCulture);
    }

    /// <summary>
    /// This accessor offers no per-call culture. A caller that needs a language for one lookup
    /// without changing it for everyone can call GetResourceManager().GetString with its own
    /// CultureInfo, which leaves resourceCulture untouched.
    /// </summary>
    internal static string Text241() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706564074), resourceCulture);
    }

    internal static string Text242() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706564032), resourceCulture);
    }

    internal static string Text243() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706563841), resourceCulture);
    }

    internal static string Text244() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706563946), resourceCulture);
    }

    internal static string Text245() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706563718), resourceCulture);
    }

    internal static string Text246() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706563793), resourceCulture);
    }

    internal static string Text247() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706563791), resourceCulture);
    }

    internal static string Text248() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706563602), resourceCulture);
    }

    internal static string Text249() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706563687), resourceCulture);
    }

    internal static string Text250() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706563657), resourceCulture);
    }

    /// <summary>
    /// Example with the override set: after SetResourceCulture(new CultureInfo("it-IT")), a thread
    /// whose UI culture is de-DE calls this accessor. It gets the it-IT entry if present, otherwise
    /// the it entry, otherwise the neutral one; the thread's German setting plays no part.
    /// </summary>
    internal static string Text251() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706563495), resourceCulture);
    }

    internal static string Text252() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706563470), resourceCulture);
    }

    internal static string Text253() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706563530), resourceCulture);
    }

    internal static string Text254() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706563354), resourceCulture);
    }

    internal static string Text255() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706563413), resourceCulture);
    }

    internal static string Text256() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706563241), resourceCulture);
    }

    internal static string Text257() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706563310), resourceCulture);
    }

    internal static string Text258() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706563133), resourceCulture);
    }

    internal static string Text259() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706563080), resourceCulture);
    }

    internal static string Text260() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706565047), resourceCulture);
    }

    /// <summary>
    /// After SetResourceCulture(null), this accessor goes back to following the calling thread's UI
    /// culture on its next call. Nothing else needs resetting, because the manager keeps no current
    /// culture of its own.
    /// </summary>
    internal static string Text261() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706565095), resourceCulture);
    }

    internal static string Text262() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706564916), resourceCulture);
    }

    internal static string Text263() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706564847), resourceCulture);
    }

    internal static string Text264() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706564620), resourceCulture);
    }

    internal static string Text265() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706564521), resourceCulture);
    }

    internal static string Text266() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706564591), resourceCulture);
    }

    internal static string Text267() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706564560), resourceCulture);
    }

    internal static string Text268() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706564396), resourceCulture);
    }

    internal static string Text269() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706564477), resourceCulture);
    }

    internal static string Text270() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706564463), resourceCulture);
    }

    /// <summary>
    /// Nothing limits which strings this accessor may return beyond what the resource files hold.
    /// No escaping, trimming or length check is applied, so text meant for markup, file paths or
    /// format strings needs handling by the caller.
    /// </summary>
    internal static string Text271() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706564430), resourceCulture);
    }

    internal static string Text272() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706564286), resourceCulture);
    }

    internal static string Text273() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706564267), resourceCulture);
    }

    internal static string Text274() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706564346), resourceCulture);
    }

    internal static string Text275() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706564303), resourceCulture);
    }

    internal static string Text276() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706564097), resourceCulture);
    }

    internal static string Text277() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706564181), resourceCulture);
    }

    internal static string Text278() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706566048), resourceCulture);
    }

    internal static string Text279() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706566101), resourceCulture);
    }

    internal static string Text280() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706565923), resourceCulture);
    }

    /// <summary>
    /// The manager is tied to typeof(LocalizedStrings).Assembly, so culture-specific strings for
    /// this accessor come from that assembly's satellites. Satellites built for another assembly
    /// are not searched, even when an entry with the same name exists in them.
    /// </summary>
    internal static string Text281() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706566011), resourceCulture);
    }

    internal static string Text282() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706565952), resourceCulture);
    }

    internal static string Text283() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706565762), resourceCulture);
    }

    internal static string Text284() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706565842), resourceCulture);
    }

    internal static string Text285() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706565649), resourceCulture);
    }

    internal static string Text286() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706565725), resourceCulture);
    }

    internal static string Text287() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706565520), resourceCulture);
    }

    internal static string Text288() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706565615), resourceCulture);
    }

    internal static string Text289() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706565427), resourceCulture);
    }

    internal static string Text290() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706565384), resourceCulture);
    }

    /// <summary>
    /// Reading resourceCulture takes no lock. A concurrent SetResourceCulture on another thread
    /// means this call sees either the old or the new culture reference, never a mix, because
    /// reference reads and writes are atomic.
    /// </summary>
    internal static string Text291() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706565445), resourceCulture);
    }

    internal static string Text292() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706565288), resourceCulture);
    }

    internal static string Text293() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706565372), resourceCulture);
    }

    internal static string Text294() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706565313), resourceCulture);
    }

    internal static string Text295() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706565136), resourceCulture);
    }

    internal static string Text296() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706565221), resourceCulture);
    }

    internal static string Text297() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706567095), resourceCulture);
    }

    internal static string Text298() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706567050), resourceCulture);
    }

    internal static string Text299() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706567131), resourceCulture);
    }

    internal static string Text300() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706566956), resourceCulture);
    }

    /// <summary>
    /// When a satellite lacks this name but the neutral set has it, the call returns the neutral
    /// text with no sign that fallback happened. A caller that must know whether a translation
    /// exists has to inspect resource sets through the manager, for instance with GetResourceSet
    /// and tryParents set to false.
    /// </summary>
    internal static string Text301() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706567035), resourceCulture);
    }

    internal static string Text302() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706566986), resourceCulture);
    }

    internal static string Text303() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706566812), resourceCulture);
    }

    internal static string Text304() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706566880), resourceCulture);
    }

    internal static string Text305() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706566860), resourceCulture);
    }

    internal static string Text306() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706566675), resourceCulture);
    }

    internal static string Text307() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706566757), resourceCulture);
    }

    internal static string Text308() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706566742), resourceCulture);
    }

    internal static string Text309() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706566589), resourceCulture);
    }

    internal static string Text310() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706566654), resourceCulture);
    }

    /// <summary>
    /// Trace for a thread with UI culture es-ES and resourceCulture null: the manager tries es-ES,
    /// then es, then the neutral set. Once the es set has been read, that cached set answers es
    /// lookups from other accessors on any thread.
    /// </summary>
    internal static string Text311() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706566601), resourceCulture);
    }

    internal static string Text312() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706566525), resourceCulture);
    }

    internal static string Text313() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706566326), resourceCulture);
    }

    internal static string Text314() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706566296), resourceCulture);
    }

    internal static string Text315() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706566376), resourceCulture);
    }

    internal static string Text316() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706566185), resourceCulture);
    }

    internal static string Text317() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706566252), resourceCulture);
    }

    internal static string Text318() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706568102), resourceCulture);
    }

    internal static string Text319() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706568179), resourceCulture);
    }

    internal static string Text320() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706568129), resourceCulture);
    }

    /// <summary>
    /// After the manager exists, the call path is short and changes no state in this class.
    /// GetResourceManager returns the manager, ResourceKeys.bjo produces the name, the culture
    /// field is read, and GetString does the lookup and returns.
    /// </summary>
    internal static string Text321() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706567953), resourceCulture);
    }

    internal static string Text322() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706568044), resourceCulture);
    }

    internal static string Text323() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706567844), resourceCulture);
    }

    internal static string Text324() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706567921), resourceCulture);
    }

    internal static string Text325() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706567872), resourceCulture);
    }

    internal static string Text326() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706567687), resourceCulture);
    }

    internal static string Text327() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706567764), resourceCulture);
    }

    internal static string Text328() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706567583), resourceCulture);
    }

    internal static string Text329() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706567638), resourceCulture);
    }

    internal static string Text330() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706567457), resourceCulture);
    }

    /// <summary>
    /// If the entry for this name is renamed in the resource files, this accessor starts returning
    /// null rather than throwing, because GetString treats an unknown name as missing. The name in
    /// the files and the one from ResourceKeys.bjo must match, including case.
    /// </summary>
    internal static string Text331() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706567549), resourceCulture);
    }

    internal static string Text332() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706567359), resourceCulture);
    }

    internal static string Text333() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706567415), resourceCulture);
    }

    internal static string Text334() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706567364), resourceCulture);
    }

    internal static string Text335() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706567192), resourceCulture);
    }

    internal static string Text336() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706567254), resourceCulture);
    }

    internal static string Text337() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706569134), resourceCulture);
    }

    internal static string Text338() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706569090), resourceCulture);
    }

    internal static string Text339() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706569190), resourceCulture);
    }

    internal static string Text340() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706569178), resourceCulture);
    }

    /// <summary>
    /// When resourceCulture is null and a thread's CurrentUICulture is
    /// CultureInfo.InvariantCulture, the lookup goes straight to the neutral resources. No
    /// satellite assembly is loaded for this call.
    /// </summary>
    internal static string Text341() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706569075), resourceCulture);
    }

    internal static string Text342() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706568892), resourceCulture);
    }

    internal static string Text343() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706568939), resourceCulture);
    }

    internal static string Text344() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706568734), resourceCulture);
    }

    internal static string Text345() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706568808), resourceCulture);
    }

    internal static string Text346() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706568623), resourceCulture);
    }

    internal static string Text347() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706568696), resourceCulture);
    }

    internal static string Text348() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706568511), resourceCulture);
    }

    internal static string Text349() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706568459), resourceCulture);
    }

    internal static string Text350() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706568334), resourceCulture);
    }

    /// <summary>
    /// The result is not trimmed or normalized. Leading or trailing whitespace and line breaks
    /// stored with the entry come back exactly as stored, so comparisons against literal text must
    /// allow for them.
    /// </summary>
    internal static string Text351() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706568396), resourceCulture);
    }

    internal static string Text352() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706568197), resourceCulture);
    }

    internal static string Text353() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706568272), resourceCulture);
    }

    internal static string Text354() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706570228), resourceCulture);
    }

    internal static string Text355() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706570021), resourceCulture);
    }

    internal static string Text356() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706569989), resourceCulture);
    }

    internal static string Text357() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706570067), resourceCulture);
    }

    internal static string Text358() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706569873), resourceCulture);
    }

    internal static string Text359() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706569966), resourceCulture);
    }

    internal static string Text360() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706569730), resourceCulture);
    }

    /// <summary>
    /// Setting resourceCulture to a different culture does not discard the manager's cache. The
    /// sets read for the earlier culture stay cached, so switching back to it later does not read
    /// those resources again.
    /// </summary>
    internal static string Text361() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706569792), resourceCulture);
    }

    internal static string Text362() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706569606), resourceCulture);
    }

    internal static string Text363() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706569677), resourceCulture);
    }

    internal static string Text364() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706569588), resourceCulture);
    }

    internal static string Text365() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706569538), resourceCulture);
    }

    internal static string Text366() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706569390), resourceCulture);
    }

    internal static string Text367() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706569457), resourceCulture);
    }

    internal static string Text368() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706569411), resourceCulture);
    }

    internal static string Text369() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706569244), resourceCulture);
    }

    internal static string Text370() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706569325), resourceCulture);
    }

    /// <summary>
    /// GetResourceManager hands out the manager itself, so a caller can call ReleaseAllResources on
    /// it. This accessor would then locate and read the resource sets again on its next call.
    /// </summary>
    internal static string Text371() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706571184), resourceCulture);
    }

    internal static string Text372() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706571140), resourceCulture);
    }

    internal static string Text373() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706571222), resourceCulture);
    }

    internal static string Text374() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706571047), resourceCulture);
    }

    internal static string Text375() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706571017), resourceCulture);
    }

    internal static string Text376() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706571100), resourceCulture);
    }

    internal static string Text377() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706570927), resourceCulture);
    }

    internal static string Text378() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706570993), resourceCulture);
    }

    internal static string Text379() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706570946), resourceCulture);
    }

    internal static string Text380() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706570770), resourceCulture);
    }

    /// <summary>
    /// Worked example with resourceCulture null and thread UI culture nl-BE: the nl-BE satellite is
    /// searched first, then nl, then the neutral set. If only nl has the entry, the Dutch text from
    /// nl is returned.
    /// </summary>
    internal static string Text381() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706570849), resourceCulture);
    }

    internal static string Text382() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706570675), resourceCulture);
    }

    internal static string Text383() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706570746), resourceCulture);
    }

    internal static string Text384() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706570700), resourceCulture);
    }

    internal static string Text385() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706570501), resourceCulture);
    }

    internal static string Text386() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706570583), resourceCulture);
    }

    internal static string Text387() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706570425), resourceCulture);
    }

    internal static string Text388() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706570382), resourceCulture);
    }

    internal static string Text389() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706570448), resourceCulture);
    }

    internal static string Text390() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706570287), resourceCulture);
    }

    /// <summary>
    /// The manager hands back the stored string object, so two calls for the same culture can yield
    /// the same instance. Callers should compare results with string equality rather than reference
    /// equality.
    /// </summary>
    internal static string Text391() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706570334), resourceCulture);
    }

    internal static string Text392() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706572179), resourceCulture);
    }

    internal static string Text393() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706572270), resourceCulture);
    }

    internal static string Text394() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706572088), resourceCulture);
    }

    internal static string Text395() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706572150), resourceCulture);
    }

    internal static string Text396() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706572100), resourceCulture);
    }

    internal static string Text397() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706571920), resourceCulture);
    }

    internal static string Text398() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706572012), resourceCulture);
    }

    internal static string Text399() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706571811), resourceCulture);
    }

    internal static string Text400() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706571901), resourceCulture);
    }

    /// <summary>
    /// Example of a sibling culture: SetResourceCulture(new CultureInfo("pt-BR")) is in effect and
    /// the entry exists only in the pt-PT satellite. The call returns the neutral text, because the
    /// search runs pt-BR, pt, neutral, and pt-PT lies outside that path.
    /// </summary>
    internal static string Text401() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706571686), resourceCulture);
    }

    internal static string Text402() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706571757), resourceCulture);
    }

    internal static string Text403() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706571562), resourceCulture);
    }

    internal static string Text404() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706571622), resourceCulture);
    }

    internal static string Text405() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706571444), resourceCulture);
    }

    internal static string Text406() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706571407), resourceCulture);
    }

    internal static string Text407() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706571484), resourceCulture);
    }

    internal static string Text408() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706571308), resourceCulture);
    }

    internal static string Text409() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706571367), resourceCulture);
    }

    internal static string Text410() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706573241), resourceCulture);
    }

    /// <summary>
    /// Nothing records which accessor was called or what it returned. Diagnosing a null or an
    /// unexpected language means checking resourceCulture through GetResourceCulture, the calling
    /// thread's CurrentUICulture, and which satellites were deployed.
    /// </summary>
    internal static string Text411() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706573154), resourceCulture);
    }

    internal static string Text412() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706573135), resourceCulture);
    }

    internal static string Text413() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706572950), resourceCulture);
    }

    internal static string Text414() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706573046), resourceCulture);
    }

    internal static string Text415() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706573048), resourceCulture);
    }

    internal static string Text416() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706573003), resourceCulture);
    }

    internal static string Text417() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706572816), resourceCulture);
    }

    internal static string Text418() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706572901), resourceCulture);
    }

    internal static string Text419() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706572726), resourceCulture);
    }

    internal static string Text420() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706572698), resourceCulture);
    }

    /// <summary>
    /// A caller can switch the language for a block of calls by pairing GetResourceCulture with
    /// SetResourceCulture. It saves the old value, sets de-DE, calls this accessor, then restores
    /// the saved value; other threads see the temporary culture during that window.
    /// </summary>
    internal static string Text421() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706572778), resourceCulture);
    }

    internal static string Text422() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706572606), resourceCulture);
    }

    internal static string Text423() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706572547), resourceCulture);
    }

    internal static string Text424() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706572648), resourceCulture);
    }

    internal static string Text425() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706572454), resourceCulture);
    }

    internal static string Text426() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706572425), resourceCulture);
    }

    internal static string Text427() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706572508), resourceCulture);
    }

    internal static string Text428() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706572495), resourceCulture);
    }

    internal static string Text429() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706572329), resourceCulture);
    }

    internal static string Text430() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706572410), resourceCulture);
    }

    /// <summary>
    /// Example of a miss under the override: resourceCulture is sv-SE, and sv-SE, sv and the
    /// neutral set have no entry under this name, so the call returns null. The lookup does not try
    /// the thread's own UI culture as an extra fallback.
    /// </summary>
    internal static string Text431() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706572377), resourceCulture);
    }

    internal static string Text432() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706574234), resourceCulture);
    }

    internal static string Text433() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706574333), resourceCulture);
    }

    internal static string Text434() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706574299), resourceCulture);
    }

    internal static string Text435() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706574094), resourceCulture);
    }

    internal static string Text436() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706574178), resourceCulture);
    }

    internal static string Text437() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706574160), resourceCulture);
    }

    internal static string Text438() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706574010), resourceCulture);
    }

    internal static string Text439() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706574057), resourceCulture);
    }

    internal static string Text440() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706573863), resourceCulture);
    }

    /// <summary>
    /// The manager and the culture are static, so all callers in the assembly share them. Code in
    /// one part of the program that sets the culture changes the text this accessor returns to
    /// unrelated callers.
    /// </summary>
    internal static string Text441() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706573935), resourceCulture);
    }

    internal static string Text442() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706573814), resourceCulture);
    }

    internal static string Text443() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706573766), resourceCulture);
    }

    internal static string Text444() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706573691), resourceCulture);
    }

    internal static string Text445() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706573458), resourceCulture);
    }

    internal static string Text446() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706573374), resourceCulture);
    }

    internal static string Text447() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706573387), resourceCulture);
    }

    internal static string Text448() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706575296), resourceCulture);
    }

    internal static string Text449() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706575142), resourceCulture);
    }

    internal static string Text450() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706575144), resourceCulture);
    }

    /// <summary>
    /// The first call for a culture not used before reads that culture's resource sets, so it may
    /// take longer than later calls for the same culture, which use the cache.
    /// </summary>
    internal static string Text451() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706575219), resourceCulture);
    }

    internal static string Text452() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706575174), resourceCulture);
    }

    internal static string Text453() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706574995), resourceCulture);
    }

    internal static string Text454() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706575085), resourceCulture);
    }

    internal static string Text455() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706574909), resourceCulture);
    }

    internal static string Text456() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706574862), resourceCulture);
    }

    /// <summary>
    /// Like the accessors before it, this one depends only on the shared manager and
    /// resourceCulture. Another accessor of the same shape works only if ResourceKeys.bjo yields a
    /// name that matches an entry in the resource files exactly, including letter case.
    /// </summary>
    internal static string Text457() {
        return GetResourceManager().GetString(ResourceKeys.bjo(706574964), resourceCulture);
    }
}
#pragma warning restore 1591
