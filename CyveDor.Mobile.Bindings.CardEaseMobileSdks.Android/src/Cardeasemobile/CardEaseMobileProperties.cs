/*
 * Lets C# code read and write the values of a Java object and call its methods by forwarding each
 * managed member to the Java method named in its Register attribute. Every forward call goes
 * through the shared _members table, which converts strings, booleans, enum objects, object
 * handles and a map of currency lists across JNI. A reverse path lets Java reach managed
 * overrides: a Get...Handler method builds a delegate once, caches it in a cb_ field and points it
 * at an n_ method. That n_ method finds the managed wrapper, calls the virtual member and turns
 * its result back into a JNI value. Callers get instances from the static Fetch call, since the
 * only constructor is protected. The nested RKIKeyAvailableStatus type exposes three constants of
 * a nested Java enum.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zaltavex.Cardeasemobile {
	/// <summary>
	/// Ties this type to the Java class by its JNI name. DoNotGenerateAcw tells the Android build
	/// not to emit a Java callable wrapper, because the Java class already exists and this type
	/// only mirrors it.
	/// </summary>
	[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/CardEaseMobileProperties", DoNotGenerateAcw=true)]
	public class CardEaseMobileProperties : global::Java.Lang.Object {
		/// <summary>
		/// Each cb_ field holds the bridge delegate its matching Get...Handler creates on first
		/// request, so the delegate is built once and then reused. These fields stay null until the
		/// runtime asks for a handler, which it does when it registers a managed subclass that
		/// overrides the matching virtual member.
		/// </summary>
		static Delegate cb_getApplicationGuiLatestVersion;
		/// <summary>
		/// Same caching role as the field above, for the Java getApplicationLatestVersion callback.
		/// </summary>
		static Delegate cb_getApplicationLatestVersion;
		static Delegate cb_getApplicationUpdateUrl;
		/// <summary>
		/// Holds the bridge for the map-returning getter; its delegate returns an IntPtr because
		/// the map crosses JNI as an object reference.
		/// </summary>
		static Delegate cb_getAvailableCurrencies;
		/// <summary>
		/// Getter bridge for Currency; like every object-returning bridge, its delegate type is
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt;, taking the JNI environment and the Java this
		/// pointer.
		/// </summary>
		static Delegate cb_getCurrency;
		/// <summary>
		/// Setter bridges are named after the Java method plus its JNI parameter signature, here a
		/// Currency object, and they wrap Action delegates because the Java method returns void.
		/// </summary>
		static Delegate cb_setCurrency_Lcom_zaltavex_cardeasemobile_Currency_;
		/// <summary>
		/// Boolean bridges use Func&lt;IntPtr, IntPtr, bool&gt;, so no object reference crosses
		/// back to Java for these answers.
		/// </summary>
		static Delegate cb_isApplicationUpdateRequired;
		static Delegate cb_isOfflineProcessingSupported;
		static Delegate cb_isOperatorPinRequiredForRefunds;
		static Delegate cb_isTerminalEnabled;
		static Delegate cb_isTransactionHistorySetUp;
		static Delegate cb_isTransactionHistorySupported;
		/// <summary>
		/// The Live and Test terminal id, transaction key and WebMIS username and password fields
		/// come in getter and setter pairs, one cached delegate per direction.
		/// </summary>
		static Delegate cb_getLiveCardEaseTerminalId;
		static Delegate cb_setLiveCardEaseTerminalId_Ljava_lang_String_;
		static Delegate cb_isLiveMode;
		/// <summary>
		/// The trailing Z is the JNI type code for a Java boolean parameter, so this bridge
		/// receives a managed bool directly.
		/// </summary>
		static Delegate cb_setLiveMode_Z;
		static Delegate cb_getLiveTransactionKey;
		static Delegate cb_setLiveTransactionKey_Ljava_lang_String_;
		static Delegate cb_getLiveWebMISPassword;
		static Delegate cb_setLiveWebMISPassword_Ljava_lang_String_;
		static Delegate cb_getLiveWebMISUsername;
		static Delegate cb_setLiveWebMISUsername_Ljava_lang_String_;
		static Delegate cb_getMerchantNameAddress;
		static Delegate cb_getPinPadName;
		static Delegate cb_getPrinterName;
		static Delegate cb_getReceiptSourceEmail;
		static Delegate cb_getReceiptSourceSms;
		static Delegate cb_getTestCardEaseTerminalId;
		static Delegate cb_setTestCardEaseTerminalId_Ljava_lang_String_;
		static Delegate cb_getTestTransactionKey;
		static Delegate cb_setTestTransactionKey_Ljava_lang_String_;
		static Delegate cb_getTestWebMISPassword;
		static Delegate cb_setTestWebMISPassword_Ljava_lang_String_;
		static Delegate cb_getTestWebMISUsername;
		static Delegate cb_setTestWebMISUsername_Ljava_lang_String_;
		static Delegate cb_getWebMisEmailAddress;
		static Delegate cb_getWebMisUrl;
		static Delegate cb_areCashTransactionsSupported;
		static Delegate cb_areChequeTransactionsSupported;
		static Delegate cb_areLinkedRefundsSupported;
		static Delegate cb_areStandaloneRefundsSupported;
		static Delegate cb_isGratuitySupportAvailable;
		/// <summary>
		/// The only bridge here with an Android Context parameter; its delegate takes three IntPtr
		/// arguments and returns bool.
		/// </summary>
		static Delegate cb_isValidHomeNetworkIdentity_Landroid_content_Context_;
		/// <summary>
		/// Bridge for save(), which takes no arguments and returns nothing, so the delegate is an
		/// Action&lt;IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate cb_save;
		/// <summary>
		/// The two method-style setters below, SetPinPad and SetPrinter, get their own bridges even
		/// though they are plain methods rather than property setters.
		/// </summary>
		static Delegate cb_setPinPad_Ljava_lang_String_;
		static Delegate cb_setPrinter_Ljava_lang_String_;
		/// <summary>
		/// Handle of the Java class reference held by _members. The new modifier hides the
		/// inherited class_ref, so code inside this type resolves to this Java class rather than
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this type's own table lets the Invoke helpers compare the instance's runtime
		/// type with the declaring type. When a managed subclass is the runtime type, the helpers
		/// call the Java method nonvirtually, so a base call from an override reaches Java instead
		/// of looping back into that override.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime uses, together with ThresholdType, when deciding between
		/// virtual and nonvirtual dispatch for instances of this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that counts as this binding itself rather than a subclass. Calls made on
		/// exactly this type dispatch virtually in Java, and calls made on a subclass do not.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap a Java object it already holds a handle to.
		/// The transfer argument says whether the new wrapper takes over that JNI reference or must
		/// leave it with the caller. No public constructor exists, so C# code cannot create a new
		/// Java instance through this type and obtains one from Fetch instead.
		/// </summary>
		protected CardEaseMobileProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Connector named as the third argument of the getter's Register attribute. It builds the
		/// Java-to-managed delegate the first time it is asked and returns the cached delegate
		/// every later time.
		/// </summary>
		static Delegate GetGetApplicationGuiLatestVersionHandler ()
		{
			// The null test makes creation lazy, so classes that never override this getter never
			// build the delegate.
			if (cb_getApplicationGuiLatestVersion == null)
				cb_getApplicationGuiLatestVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationGuiLatestVersion);
			// The same delegate is handed to the runtime each time, so repeated registrations do
			// not allocate new wrappers.
			return cb_getApplicationGuiLatestVersion;
		}

		/// <summary>
		/// Runs when Java calls getApplicationGuiLatestVersion on an object whose managed type
		/// overrides the property. It turns the raw this pointer into the managed wrapper, reads
		/// the virtual property so the override executes, and returns a fresh Java string reference
		/// for Java to own.
		/// </summary>
		static IntPtr n_GetApplicationGuiLatestVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling JNI frame. If the wrapper
			// took ownership it would delete a reference Java is still using.
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new local java.lang.String, which becomes
			// the Java method's return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.ApplicationGuiLatestVersion);
		}

		/// <summary>
		/// Reading this property calls the Java getter and copies the returned java.lang.String
		/// into a managed string. Being virtual, it can be overridden, and then Java callers reach
		/// the override through the handler above.
		/// </summary>
		public unsafe virtual string ApplicationGuiLatestVersion {
				[global::Android.Runtime.Register ("getApplicationGuiLatestVersion", "()Ljava/lang/String;", "GetGetApplicationGuiLatestVersionHandler")]
			get {
				// The key is the Java method name, a dot, then the JNI signature: () means no
				// arguments and Ljava/lang/String; is the return type. _members looks up the Java
				// method by this key, so a mismatch with the Java class fails at call time rather
				// than at compile time.
				const string __id = "getApplicationGuiLatestVersion.()Ljava/lang/String;";
				try {
					// null is passed for the argument pointer because the Java method takes no
					// parameters. The result is a JniObjectReference holding a local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString release the local reference after copying
					// the characters, so repeated reads do not pile up local references in the
					// current JNI frame.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy connector pattern as the version handler above, here for
		/// getApplicationLatestVersion.
		/// </summary>
		static Delegate GetGetApplicationLatestVersionHandler ()
		{
			if (cb_getApplicationLatestVersion == null)
				cb_getApplicationLatestVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationLatestVersion);
			return cb_getApplicationLatestVersion;
		}

		/// <summary>
		/// Bridges Java calls into an overriding ApplicationLatestVersion. The returned IntPtr is a
		/// new local string reference that the JNI caller owns.
		/// </summary>
		static IntPtr n_GetApplicationLatestVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ApplicationLatestVersion);
		}

		/// <summary>
		/// Read-only string property. Its getter follows the same invoke-then-GetString path, and
		/// no setter is bound for it.
		/// </summary>
		public unsafe virtual string ApplicationLatestVersion {
				[global::Android.Runtime.Register ("getApplicationLatestVersion", "()Ljava/lang/String;", "GetGetApplicationLatestVersionHandler")]
			get {
				const string __id = "getApplicationLatestVersion.()Ljava/lang/String;";
				try {
					// Virtual object invocation. The return value must be converted and its
					// reference released, which the next line does in one step.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the update URL getter, caching its bridge in cb_getApplicationUpdateUrl.
		/// </summary>
		static Delegate GetGetApplicationUpdateUrlHandler ()
		{
			if (cb_getApplicationUpdateUrl == null)
				cb_getApplicationUpdateUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationUpdateUrl);
			return cb_getApplicationUpdateUrl;
		}

		/// <summary>
		/// Wraps the Java this pointer without taking ownership, reads the possibly overridden
		/// ApplicationUpdateUrl, and hands back a new Java string.
		/// </summary>
		static IntPtr n_GetApplicationUpdateUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ApplicationUpdateUrl);
		}

		/// <summary>
		/// Returns the Java string as-is after copying it. Nothing here checks or parses it as a
		/// URL.
		/// </summary>
		public unsafe virtual string ApplicationUpdateUrl {
				[global::Android.Runtime.Register ("getApplicationUpdateUrl", "()Ljava/lang/String;", "GetGetApplicationUpdateUrlHandler")]
			get {
				const string __id = "getApplicationUpdateUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the map getter; the cast to Func&lt;IntPtr, IntPtr, IntPtr&gt; matches the
		/// object-returning n_ method below.
		/// </summary>
		static Delegate GetGetAvailableCurrenciesHandler ()
		{
			if (cb_getAvailableCurrencies == null)
				cb_getAvailableCurrencies = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailableCurrencies);
			return cb_getAvailableCurrencies;
		}

		/// <summary>
		/// Java-to-managed bridge for getAvailableCurrencies. It reads the overridable managed
		/// dictionary and converts it back into a Java map reference for the caller.
		/// </summary>
		static IntPtr n_GetAvailableCurrencies (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed IDictionary into a local Java map reference. The
			// caller receives ownership of that reference.
			return global::Android.Runtime.JavaDictionary<global::Com.Zaltavex.Cardeasemobile.PaymentMethod, global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.Currency>>.ToLocalJniHandle (__this.AvailableCurrencies);
		}

		/// <summary>
		/// The Java method returns a HashMap keyed by PaymentMethod, and each value is a list of
		/// Currency objects. The managed side sees it as an IDictionary of ILists, so several
		/// currencies can sit under one payment method.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IDictionary<global::Com.Zaltavex.Cardeasemobile.PaymentMethod, global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.Currency>> AvailableCurrencies {
				[global::Android.Runtime.Register ("getAvailableCurrencies", "()Ljava/util/HashMap;", "GetGetAvailableCurrenciesHandler")]
			get {
				// The signature's return type is java.util.HashMap, not a Map interface, so the
				// Java method must be declared with that exact return type for the lookup to
				// succeed.
				const string __id = "getAvailableCurrencies.()Ljava/util/HashMap;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned map as a JavaDictionary and takes ownership
					// of the local reference, so this getter leaves no reference behind.
					return global::Android.Runtime.JavaDictionary<global::Com.Zaltavex.Cardeasemobile.PaymentMethod, global::System.Collections.Generic.IList<global::Com.Zaltavex.Cardeasemobile.Currency>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the Currency getter, used when a managed subclass overrides the Currency
		/// property.
		/// </summary>
		static Delegate GetGetCurrencyHandler ()
		{
			if (cb_getCurrency == null)
				cb_getCurrency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrency);
			return cb_getCurrency;
		}

		/// <summary>
		/// Returns the overriding Currency to Java. ToLocalJniHandle produces a new local reference
		/// to the wrapper's Java object.
		/// </summary>
		static IntPtr n_GetCurrency (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Currency);
		}

		/// <summary>
		/// Connector for the Currency setter. Its name carries the JNI parameter signature so it
		/// cannot collide with another setCurrency overload.
		/// </summary>
		static Delegate GetSetCurrency_Lcom_zaltavex_cardeasemobile_Currency_Handler ()
		{
			if (cb_setCurrency_Lcom_zaltavex_cardeasemobile_Currency_ == null)
				cb_setCurrency_Lcom_zaltavex_cardeasemobile_Currency_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrency_Lcom_zaltavex_cardeasemobile_Currency_);
			return cb_setCurrency_Lcom_zaltavex_cardeasemobile_Currency_;
		}

		/// <summary>
		/// Java calls this when it sets a currency on an object whose managed type overrides the
		/// Currency setter. It wraps both pointers and assigns through the virtual property.
		/// </summary>
		static void n_SetCurrency_Lcom_zaltavex_cardeasemobile_Currency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument pointer is also borrowed from the calling frame, so it is wrapped with
			// DoNotTransfer as well.
			global::Com.Zaltavex.Cardeasemobile.Currency p0 = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.Currency> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Currency = p0;
		}

		/// <summary>
		/// Get and set both go to Java: the getter wraps the returned Currency object, and the
		/// setter passes the wrapper's Java handle.
		/// </summary>
		public unsafe virtual global::Com.Zaltavex.Cardeasemobile.Currency Currency {
				[global::Android.Runtime.Register ("getCurrency", "()Lcom/zaltavex/cardeasemobile/Currency;", "GetGetCurrencyHandler")]
			get {
				const string __id = "getCurrency.()Lcom/zaltavex/cardeasemobile/Currency;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses an existing wrapper for that Java object when one is
					// registered, otherwise it creates one. TransferLocalRef hands it the local
					// reference to manage.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.Currency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter has its own Register attribute and connector, so Java can route
			// setCurrency to a managed override independently of the getter.
			[global::Android.Runtime.Register ("setCurrency", "(Lcom/zaltavex/cardeasemobile/Currency;)V", "GetSetCurrency_Lcom_zaltavex_cardeasemobile_Currency_Handler")]
			set {
				const string __id = "setCurrency.(Lcom/zaltavex/cardeasemobile/Currency;)V";
				try {
					// Room for one JNI argument on the stack; the memory is released when the
					// setter returns, so no heap allocation is made per call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null managed value is sent as IntPtr.Zero, which Java receives as null.
					// Otherwise the handle of the wrapper's Java object is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the Currency wrapper reachable until the Java call has
					// returned. Without it, the collector could finalize the wrapper and release
					// its handle while Java is still using the argument.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for the boolean isApplicationUpdateRequired, caching a Func&lt;IntPtr, IntPtr,
		/// bool&gt; bridge.
		/// </summary>
		static Delegate GetIsApplicationUpdateRequiredHandler ()
		{
			if (cb_isApplicationUpdateRequired == null)
				cb_isApplicationUpdateRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsApplicationUpdateRequired);
			return cb_isApplicationUpdateRequired;
		}

		/// <summary>
		/// The bool from the overriding property goes straight back to Java, so there is no
		/// reference to create or free.
		/// </summary>
		static bool n_IsApplicationUpdateRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsApplicationUpdateRequired;
		}

		/// <summary>
		/// Boolean getter: InvokeVirtualBooleanMethod returns a plain bool, so unlike the string
		/// getters nothing needs converting or releasing.
		/// </summary>
		public unsafe virtual bool IsApplicationUpdateRequired {
				[global::Android.Runtime.Register ("isApplicationUpdateRequired", "()Z", "GetIsApplicationUpdateRequiredHandler")]
			get {
				// ()Z means no arguments and a Java boolean return.
				const string __id = "isApplicationUpdateRequired.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isOfflineProcessingSupported, created lazily like the others.
		/// </summary>
		static Delegate GetIsOfflineProcessingSupportedHandler ()
		{
			if (cb_isOfflineProcessingSupported == null)
				cb_isOfflineProcessingSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOfflineProcessingSupported);
			return cb_isOfflineProcessingSupported;
		}

		/// <summary>
		/// Wraps the Java this pointer and returns the overridable flag unchanged.
		/// </summary>
		static bool n_IsOfflineProcessingSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOfflineProcessingSupported;
		}

		/// <summary>
		/// Read-only flag read from Java on every access; no value is cached on the managed side.
		/// </summary>
		public unsafe virtual bool IsOfflineProcessingSupported {
				[global::Android.Runtime.Register ("isOfflineProcessingSupported", "()Z", "GetIsOfflineProcessingSupportedHandler")]
			get {
				const string __id = "isOfflineProcessingSupported.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the refund-PIN flag getter.
		/// </summary>
		static Delegate GetIsOperatorPinRequiredForRefundsHandler ()
		{
			if (cb_isOperatorPinRequiredForRefunds == null)
				cb_isOperatorPinRequiredForRefunds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOperatorPinRequiredForRefunds);
			return cb_isOperatorPinRequiredForRefunds;
		}

		/// <summary>
		/// Java-side entry for an overriding IsOperatorPinRequiredForRefunds. The boolean passes
		/// through without conversion.
		/// </summary>
		static bool n_IsOperatorPinRequiredForRefunds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOperatorPinRequiredForRefunds;
		}

		/// <summary>
		/// Each read is a fresh JNI call, so a value set on the Java object elsewhere is visible on
		/// the next read.
		/// </summary>
		public unsafe virtual bool IsOperatorPinRequiredForRefunds {
				[global::Android.Runtime.Register ("isOperatorPinRequiredForRefunds", "()Z", "GetIsOperatorPinRequiredForRefundsHandler")]
			get {
				const string __id = "isOperatorPinRequiredForRefunds.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isTerminalEnabled.
		/// </summary>
		static Delegate GetIsTerminalEnabledHandler ()
		{
			if (cb_isTerminalEnabled == null)
				cb_isTerminalEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTerminalEnabled);
			return cb_isTerminalEnabled;
		}

		/// <summary>
		/// Bridges Java calls to an overriding IsTerminalEnabled getter.
		/// </summary>
		static bool n_IsTerminalEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTerminalEnabled;
		}

		/// <summary>
		/// Read-only boolean; it follows the same virtual-boolean invocation path as the other
		/// flags.
		/// </summary>
		public unsafe virtual bool IsTerminalEnabled {
				[global::Android.Runtime.Register ("isTerminalEnabled", "()Z", "GetIsTerminalEnabledHandler")]
			get {
				const string __id = "isTerminalEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isTransactionHistorySetUp.
		/// </summary>
		static Delegate GetIsTransactionHistorySetUpHandler ()
		{
			if (cb_isTransactionHistorySetUp == null)
				cb_isTransactionHistorySetUp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTransactionHistorySetUp);
			return cb_isTransactionHistorySetUp;
		}

		/// <summary>
		/// Forwards a Java call to the managed, possibly overridden, IsTransactionHistorySetUp.
		/// </summary>
		static bool n_IsTransactionHistorySetUp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTransactionHistorySetUp;
		}

		/// <summary>
		/// This flag and IsTransactionHistorySupported below are separate Java methods; nothing in
		/// this type ties one to the other.
		/// </summary>
		public unsafe virtual bool IsTransactionHistorySetUp {
				[global::Android.Runtime.Register ("isTransactionHistorySetUp", "()Z", "GetIsTransactionHistorySetUpHandler")]
			get {
				const string __id = "isTransactionHistorySetUp.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isTransactionHistorySupported.
		/// </summary>
		static Delegate GetIsTransactionHistorySupportedHandler ()
		{
			if (cb_isTransactionHistorySupported == null)
				cb_isTransactionHistorySupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTransactionHistorySupported);
			return cb_isTransactionHistorySupported;
		}

		/// <summary>
		/// Java-to-managed path for the history-support flag.
		/// </summary>
		static bool n_IsTransactionHistorySupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTransactionHistorySupported;
		}

		/// <summary>
		/// Read-only boolean with no setter bound.
		/// </summary>
		public unsafe virtual bool IsTransactionHistorySupported {
				[global::Android.Runtime.Register ("isTransactionHistorySupported", "()Z", "GetIsTransactionHistorySupportedHandler")]
			get {
				const string __id = "isTransactionHistorySupported.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the live terminal id getter.
		/// </summary>
		static Delegate GetGetLiveCardEaseTerminalIdHandler ()
		{
			if (cb_getLiveCardEaseTerminalId == null)
				cb_getLiveCardEaseTerminalId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLiveCardEaseTerminalId);
			return cb_getLiveCardEaseTerminalId;
		}

		/// <summary>
		/// Returns the overriding LiveCardEaseTerminalId to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetLiveCardEaseTerminalId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.LiveCardEaseTerminalId);
		}

		/// <summary>
		/// Connector for the live terminal id setter, keyed by its java.lang.String parameter
		/// signature.
		/// </summary>
		static Delegate GetSetLiveCardEaseTerminalId_Ljava_lang_String_Handler ()
		{
			if (cb_setLiveCardEaseTerminalId_Ljava_lang_String_ == null)
				cb_setLiveCardEaseTerminalId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLiveCardEaseTerminalId_Ljava_lang_String_);
			return cb_setLiveCardEaseTerminalId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter bridge. It copies the Java string argument into a managed string
		/// and assigns it through the virtual property.
		/// </summary>
		static void n_SetLiveCardEaseTerminalId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the argument's reference with the Java caller; the string
			// contents are copied, so later use of p0 does not depend on that reference.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LiveCardEaseTerminalId = p0;
		}

		/// <summary>
		/// Read/write string. The getter copies the Java result, and the setter creates a temporary
		/// Java string, passes it, then deletes that local reference.
		/// </summary>
		public unsafe virtual string LiveCardEaseTerminalId {
				[global::Android.Runtime.Register ("getLiveCardEaseTerminalId", "()Ljava/lang/String;", "GetGetLiveCardEaseTerminalIdHandler")]
			get {
				const string __id = "getLiveCardEaseTerminalId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Register attribute for the setter half. (Ljava/lang/String;)V means one String
			// argument and a void return.
			[global::Android.Runtime.Register ("setLiveCardEaseTerminalId", "(Ljava/lang/String;)V", "GetSetLiveCardEaseTerminalId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLiveCardEaseTerminalId.(Ljava/lang/String;)V";
				// The Java string is created before the try block, so the finally block only ever
				// deletes a reference that was actually made.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument slot holds the local string reference; Java copies or retains
					// what it needs during the call.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference frees a slot in the JNI local reference table.
					// Without this, many sets in one native frame could exhaust that table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for the isLiveMode getter.
		/// </summary>
		static Delegate GetIsLiveModeHandler ()
		{
			if (cb_isLiveMode == null)
				cb_isLiveMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLiveMode);
			return cb_isLiveMode;
		}

		/// <summary>
		/// Returns the overridable LiveMode flag to Java.
		/// </summary>
		static bool n_IsLiveMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LiveMode;
		}

		/// <summary>
		/// Connector for setLiveMode, whose Z suffix marks a boolean parameter.
		/// </summary>
		static Delegate GetSetLiveMode_ZHandler ()
		{
			if (cb_setLiveMode_Z == null)
				cb_setLiveMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLiveMode_Z);
			return cb_setLiveMode_Z;
		}

		/// <summary>
		/// Java passes the boolean by value, so p0 needs no conversion before the virtual setter
		/// runs.
		/// </summary>
		static void n_SetLiveMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LiveMode = p0;
		}

		/// <summary>
		/// Read/write flag. The Live... and Test... properties below are independent of it here,
		/// and nothing in this type switches between those sets according to LiveMode.
		/// </summary>
		public unsafe virtual bool LiveMode {
				[global::Android.Runtime.Register ("isLiveMode", "()Z", "GetIsLiveModeHandler")]
			get {
				const string __id = "isLiveMode.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Setter registration: (Z)V means one boolean argument and a void return.
			[global::Android.Runtime.Register ("setLiveMode", "(Z)V", "GetSetLiveMode_ZHandler")]
			set {
				const string __id = "setLiveMode.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A bool fits directly in the JniArgumentValue, so no reference is created and
					// the finally block has nothing to release.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the live transaction key getter.
		/// </summary>
		static Delegate GetGetLiveTransactionKeyHandler ()
		{
			if (cb_getLiveTransactionKey == null)
				cb_getLiveTransactionKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLiveTransactionKey);
			return cb_getLiveTransactionKey;
		}

		/// <summary>
		/// Java-side entry for an overriding LiveTransactionKey getter.
		/// </summary>
		static IntPtr n_GetLiveTransactionKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.LiveTransactionKey);
		}

		/// <summary>
		/// Connector for the live transaction key setter.
		/// </summary>
		static Delegate GetSetLiveTransactionKey_Ljava_lang_String_Handler ()
		{
			if (cb_setLiveTransactionKey_Ljava_lang_String_ == null)
				cb_setLiveTransactionKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLiveTransactionKey_Ljava_lang_String_);
			return cb_setLiveTransactionKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and stores it through the managed virtual setter.
		/// </summary>
		static void n_SetLiveTransactionKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LiveTransactionKey = p0;
		}

		/// <summary>
		/// String read/write pair following the create-pass-delete pattern for sets and the
		/// copy-and-release pattern for gets.
		/// </summary>
		public unsafe virtual string LiveTransactionKey {
				[global::Android.Runtime.Register ("getLiveTransactionKey", "()Ljava/lang/String;", "GetGetLiveTransactionKeyHandler")]
			get {
				const string __id = "getLiveTransactionKey.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLiveTransactionKey", "(Ljava/lang/String;)V", "GetSetLiveTransactionKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLiveTransactionKey.(Ljava/lang/String;)V";
				// Local reference created first; it is released in finally whether or not the Java
				// setter throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for the live WebMIS password getter.
		/// </summary>
		static Delegate GetGetLiveWebMISPasswordHandler ()
		{
			if (cb_getLiveWebMISPassword == null)
				cb_getLiveWebMISPassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLiveWebMISPassword);
			return cb_getLiveWebMISPassword;
		}

		/// <summary>
		/// Returns the overriding LiveWebMISPassword to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetLiveWebMISPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.LiveWebMISPassword);
		}

		/// <summary>
		/// Connector for the live WebMIS password setter.
		/// </summary>
		static Delegate GetSetLiveWebMISPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setLiveWebMISPassword_Ljava_lang_String_ == null)
				cb_setLiveWebMISPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLiveWebMISPassword_Ljava_lang_String_);
			return cb_setLiveWebMISPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter bridge: wraps this, copies the argument, and assigns through the property.
		/// </summary>
		static void n_SetLiveWebMISPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LiveWebMISPassword = p0;
		}

		/// <summary>
		/// Read/write string. Each get returns a new managed copy, so changing the Java value later
		/// does not alter strings already read.
		/// </summary>
		public unsafe virtual string LiveWebMISPassword {
				[global::Android.Runtime.Register ("getLiveWebMISPassword", "()Ljava/lang/String;", "GetGetLiveWebMISPasswordHandler")]
			get {
				const string __id = "getLiveWebMISPassword.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLiveWebMISPassword", "(Ljava/lang/String;)V", "GetSetLiveWebMISPassword_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLiveWebMISPassword.(Ljava/lang/String;)V";
				// Temporary Java string for the call, paired with DeleteLocalRef in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for the live WebMIS username getter.
		/// </summary>
		static Delegate GetGetLiveWebMISUsernameHandler ()
		{
			if (cb_getLiveWebMISUsername == null)
				cb_getLiveWebMISUsername = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLiveWebMISUsername);
			return cb_getLiveWebMISUsername;
		}

		/// <summary>
		/// Java-to-managed bridge for the live username getter.
		/// </summary>
		static IntPtr n_GetLiveWebMISUsername (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.LiveWebMISUsername);
		}

		/// <summary>
		/// Connector for the live WebMIS username setter.
		/// </summary>
		static Delegate GetSetLiveWebMISUsername_Ljava_lang_String_Handler ()
		{
			if (cb_setLiveWebMISUsername_Ljava_lang_String_ == null)
				cb_setLiveWebMISUsername_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLiveWebMISUsername_Ljava_lang_String_);
			return cb_setLiveWebMISUsername_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the borrowed pointers and runs the managed setter with a copied string.
		/// </summary>
		static void n_SetLiveWebMISUsername_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LiveWebMISUsername = p0;
		}

		/// <summary>
		/// Read/write string, mirrored by TestWebMISUsername below for the test set.
		/// </summary>
		public unsafe virtual string LiveWebMISUsername {
				[global::Android.Runtime.Register ("getLiveWebMISUsername", "()Ljava/lang/String;", "GetGetLiveWebMISUsernameHandler")]
			get {
				const string __id = "getLiveWebMISUsername.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLiveWebMISUsername", "(Ljava/lang/String;)V", "GetSetLiveWebMISUsername_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLiveWebMISUsername.(Ljava/lang/String;)V";
				// New local reference for the argument, released in the finally block below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for getMerchantNameAddress.
		/// </summary>
		static Delegate GetGetMerchantNameAddressHandler ()
		{
			if (cb_getMerchantNameAddress == null)
				cb_getMerchantNameAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMerchantNameAddress);
			return cb_getMerchantNameAddress;
		}

		/// <summary>
		/// Returns the overriding MerchantNameAddress to Java.
		/// </summary>
		static IntPtr n_GetMerchantNameAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.MerchantNameAddress);
		}

		/// <summary>
		/// Read-only: only the getter is bound, so a value cannot be assigned from C# through this
		/// type.
		/// </summary>
		public unsafe virtual string MerchantNameAddress {
				[global::Android.Runtime.Register ("getMerchantNameAddress", "()Ljava/lang/String;", "GetGetMerchantNameAddressHandler")]
			get {
				const string __id = "getMerchantNameAddress.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getPinPadName.
		/// </summary>
		static Delegate GetGetPinPadNameHandler ()
		{
			if (cb_getPinPadName == null)
				cb_getPinPadName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPinPadName);
			return cb_getPinPadName;
		}

		/// <summary>
		/// Java-side bridge for an overriding PinPadName.
		/// </summary>
		static IntPtr n_GetPinPadName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.PinPadName);
		}

		/// <summary>
		/// Read-only property. SetPinPad further down is a separate method with its own Java name,
		/// not a setter of this property.
		/// </summary>
		public unsafe virtual string PinPadName {
				[global::Android.Runtime.Register ("getPinPadName", "()Ljava/lang/String;", "GetGetPinPadNameHandler")]
			get {
				const string __id = "getPinPadName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getPrinterName.
		/// </summary>
		static Delegate GetGetPrinterNameHandler ()
		{
			if (cb_getPrinterName == null)
				cb_getPrinterName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterName);
			return cb_getPrinterName;
		}

		/// <summary>
		/// Bridges Java calls to an overriding PrinterName.
		/// </summary>
		static IntPtr n_GetPrinterName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.PrinterName);
		}

		/// <summary>
		/// Read-only. The separately bound SetPrinter method takes a string but is not paired with
		/// this getter in the binding.
		/// </summary>
		public unsafe virtual string PrinterName {
				[global::Android.Runtime.Register ("getPrinterName", "()Ljava/lang/String;", "GetGetPrinterNameHandler")]
			get {
				const string __id = "getPrinterName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getReceiptSourceEmail.
		/// </summary>
		static Delegate GetGetReceiptSourceEmailHandler ()
		{
			if (cb_getReceiptSourceEmail == null)
				cb_getReceiptSourceEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReceiptSourceEmail);
			return cb_getReceiptSourceEmail;
		}

		/// <summary>
		/// Returns the enum object from the overriding property as a new local Java reference.
		/// </summary>
		static IntPtr n_GetReceiptSourceEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReceiptSourceEmail);
		}

		/// <summary>
		/// Returns a ReceiptSourceEnum object rather than a string; comparisons need that enum's
		/// wrapper values, not text.
		/// </summary>
		public unsafe virtual global::Com.Zaltavex.Cardeasemobile.ReceiptSourceEnum ReceiptSourceEmail {
				[global::Android.Runtime.Register ("getReceiptSourceEmail", "()Lcom/zaltavex/cardeasemobile/ReceiptSourceEnum;", "GetGetReceiptSourceEmailHandler")]
			get {
				const string __id = "getReceiptSourceEmail.()Lcom/zaltavex/cardeasemobile/ReceiptSourceEnum;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned enum constant, reusing an existing wrapper for the same
					// Java object when one is registered.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ReceiptSourceEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getReceiptSourceSms.
		/// </summary>
		static Delegate GetGetReceiptSourceSmsHandler ()
		{
			if (cb_getReceiptSourceSms == null)
				cb_getReceiptSourceSms = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReceiptSourceSms);
			return cb_getReceiptSourceSms;
		}

		/// <summary>
		/// Java-to-managed bridge for the SMS receipt source.
		/// </summary>
		static IntPtr n_GetReceiptSourceSms (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReceiptSourceSms);
		}

		/// <summary>
		/// Same enum type and conversion path as ReceiptSourceEmail, read from a separate Java
		/// method.
		/// </summary>
		public unsafe virtual global::Com.Zaltavex.Cardeasemobile.ReceiptSourceEnum ReceiptSourceSms {
				[global::Android.Runtime.Register ("getReceiptSourceSms", "()Lcom/zaltavex/cardeasemobile/ReceiptSourceEnum;", "GetGetReceiptSourceSmsHandler")]
			get {
				const string __id = "getReceiptSourceSms.()Lcom/zaltavex/cardeasemobile/ReceiptSourceEnum;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.ReceiptSourceEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static, so it calls through StaticMethods with no instance and no virtual dispatch. It
		/// can be read without calling Fetch first, and no cb_ field backs it.
		/// </summary>
		public static unsafe string SoftwareName {
			[global::Android.Runtime.Register ("getSoftwareName", "()Ljava/lang/String;", "GetGetSoftwareNameHandler")]
			get {
				const string __id = "getSoftwareName.()Ljava/lang/String;";
				try {
					// Only the method key and a null argument pointer are passed; the class comes
					// from _members.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static string read straight from Java on each access; it is not tied to any Fetch
		/// result.
		/// </summary>
		public static unsafe string SoftwareVersion {
			[global::Android.Runtime.Register ("getSoftwareVersion", "()Ljava/lang/String;", "GetGetSoftwareVersionHandler")]
			get {
				const string __id = "getSoftwareVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Third static string getter, using the same static invoke and GetString release path.
		/// </summary>
		public static unsafe string SoftwareVersionName {
			[global::Android.Runtime.Register ("getSoftwareVersionName", "()Ljava/lang/String;", "GetGetSoftwareVersionNameHandler")]
			get {
				const string __id = "getSoftwareVersionName.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the test terminal id getter.
		/// </summary>
		static Delegate GetGetTestCardEaseTerminalIdHandler ()
		{
			if (cb_getTestCardEaseTerminalId == null)
				cb_getTestCardEaseTerminalId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTestCardEaseTerminalId);
			return cb_getTestCardEaseTerminalId;
		}

		/// <summary>
		/// Returns the overriding TestCardEaseTerminalId to Java.
		/// </summary>
		static IntPtr n_GetTestCardEaseTerminalId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.TestCardEaseTerminalId);
		}

		/// <summary>
		/// Connector for the test terminal id setter.
		/// </summary>
		static Delegate GetSetTestCardEaseTerminalId_Ljava_lang_String_Handler ()
		{
			if (cb_setTestCardEaseTerminalId_Ljava_lang_String_ == null)
				cb_setTestCardEaseTerminalId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTestCardEaseTerminalId_Ljava_lang_String_);
			return cb_setTestCardEaseTerminalId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument and assigns it through the virtual setter.
		/// </summary>
		static void n_SetTestCardEaseTerminalId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TestCardEaseTerminalId = p0;
		}

		/// <summary>
		/// Test counterpart of LiveCardEaseTerminalId; each calls its own Java getter and setter.
		/// </summary>
		public unsafe virtual string TestCardEaseTerminalId {
				[global::Android.Runtime.Register ("getTestCardEaseTerminalId", "()Ljava/lang/String;", "GetGetTestCardEaseTerminalIdHandler")]
			get {
				const string __id = "getTestCardEaseTerminalId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTestCardEaseTerminalId", "(Ljava/lang/String;)V", "GetSetTestCardEaseTerminalId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTestCardEaseTerminalId.(Ljava/lang/String;)V";
				// Argument string created before try, so the finally block below always has a
				// valid reference to delete.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for the test transaction key getter.
		/// </summary>
		static Delegate GetGetTestTransactionKeyHandler ()
		{
			if (cb_getTestTransactionKey == null)
				cb_getTestTransactionKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTestTransactionKey);
			return cb_getTestTransactionKey;
		}

		/// <summary>
		/// Java-side bridge for an overriding TestTransactionKey getter.
		/// </summary>
		static IntPtr n_GetTestTransactionKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.TestTransactionKey);
		}

		/// <summary>
		/// Connector for the test transaction key setter.
		/// </summary>
		static Delegate GetSetTestTransactionKey_Ljava_lang_String_Handler ()
		{
			if (cb_setTestTransactionKey_Ljava_lang_String_ == null)
				cb_setTestTransactionKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTestTransactionKey_Ljava_lang_String_);
			return cb_setTestTransactionKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter bridge: borrowed pointers, copied string, virtual assignment.
		/// </summary>
		static void n_SetTestTransactionKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TestTransactionKey = p0;
		}

		/// <summary>
		/// Read/write string kept apart from LiveTransactionKey; setting one leaves the other as
		/// Java had it.
		/// </summary>
		public unsafe virtual string TestTransactionKey {
				[global::Android.Runtime.Register ("getTestTransactionKey", "()Ljava/lang/String;", "GetGetTestTransactionKeyHandler")]
			get {
				const string __id = "getTestTransactionKey.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTestTransactionKey", "(Ljava/lang/String;)V", "GetSetTestTransactionKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTestTransactionKey.(Ljava/lang/String;)V";
				// Temporary reference for the call, deleted in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for the test WebMIS password getter.
		/// </summary>
		static Delegate GetGetTestWebMISPasswordHandler ()
		{
			if (cb_getTestWebMISPassword == null)
				cb_getTestWebMISPassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTestWebMISPassword);
			return cb_getTestWebMISPassword;
		}

		/// <summary>
		/// Returns the overriding TestWebMISPassword as a new Java string.
		/// </summary>
		static IntPtr n_GetTestWebMISPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.TestWebMISPassword);
		}

		/// <summary>
		/// Connector for the test WebMIS password setter.
		/// </summary>
		static Delegate GetSetTestWebMISPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setTestWebMISPassword_Ljava_lang_String_ == null)
				cb_setTestWebMISPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTestWebMISPassword_Ljava_lang_String_);
			return cb_setTestWebMISPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps this, copies the argument string and runs the managed setter.
		/// </summary>
		static void n_SetTestWebMISPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TestWebMISPassword = p0;
		}

		/// <summary>
		/// Read/write string, the test-set counterpart of LiveWebMISPassword.
		/// </summary>
		public unsafe virtual string TestWebMISPassword {
				[global::Android.Runtime.Register ("getTestWebMISPassword", "()Ljava/lang/String;", "GetGetTestWebMISPasswordHandler")]
			get {
				const string __id = "getTestWebMISPassword.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTestWebMISPassword", "(Ljava/lang/String;)V", "GetSetTestWebMISPassword_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTestWebMISPassword.(Ljava/lang/String;)V";
				// Local reference created here is released in the finally block below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for the test WebMIS username getter.
		/// </summary>
		static Delegate GetGetTestWebMISUsernameHandler ()
		{
			if (cb_getTestWebMISUsername == null)
				cb_getTestWebMISUsername = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTestWebMISUsername);
			return cb_getTestWebMISUsername;
		}

		/// <summary>
		/// Java-to-managed bridge for the test username getter.
		/// </summary>
		static IntPtr n_GetTestWebMISUsername (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.TestWebMISUsername);
		}

		/// <summary>
		/// Connector for the test WebMIS username setter.
		/// </summary>
		static Delegate GetSetTestWebMISUsername_Ljava_lang_String_Handler ()
		{
			if (cb_setTestWebMISUsername_Ljava_lang_String_ == null)
				cb_setTestWebMISUsername_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTestWebMISUsername_Ljava_lang_String_);
			return cb_setTestWebMISUsername_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the argument and assigns it through the overridable property.
		/// </summary>
		static void n_SetTestWebMISUsername_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TestWebMISUsername = p0;
		}

		/// <summary>
		/// Read/write string; like its live counterpart, each get and set is one JNI call.
		/// </summary>
		public unsafe virtual string TestWebMISUsername {
				[global::Android.Runtime.Register ("getTestWebMISUsername", "()Ljava/lang/String;", "GetGetTestWebMISUsernameHandler")]
			get {
				const string __id = "getTestWebMISUsername.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTestWebMISUsername", "(Ljava/lang/String;)V", "GetSetTestWebMISUsername_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTestWebMISUsername.(Ljava/lang/String;)V";
				// Temporary argument reference, freed in finally even if Java throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for getWebMisEmailAddress.
		/// </summary>
		static Delegate GetGetWebMisEmailAddressHandler ()
		{
			if (cb_getWebMisEmailAddress == null)
				cb_getWebMisEmailAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebMisEmailAddress);
			return cb_getWebMisEmailAddress;
		}

		/// <summary>
		/// Returns the overriding WebMisEmailAddress to Java.
		/// </summary>
		static IntPtr n_GetWebMisEmailAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.WebMisEmailAddress);
		}

		/// <summary>
		/// Read-only string with no setter bound.
		/// </summary>
		public unsafe virtual string WebMisEmailAddress {
				[global::Android.Runtime.Register ("getWebMisEmailAddress", "()Ljava/lang/String;", "GetGetWebMisEmailAddressHandler")]
			get {
				const string __id = "getWebMisEmailAddress.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getWebMisUrl.
		/// </summary>
		static Delegate GetGetWebMisUrlHandler ()
		{
			if (cb_getWebMisUrl == null)
				cb_getWebMisUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebMisUrl);
			return cb_getWebMisUrl;
		}

		/// <summary>
		/// Bridges Java calls to an overriding WebMisUrl.
		/// </summary>
		static IntPtr n_GetWebMisUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.WebMisUrl);
		}

		/// <summary>
		/// Read-only string returned as-is; it is not parsed or checked here.
		/// </summary>
		public unsafe virtual string WebMisUrl {
				[global::Android.Runtime.Register ("getWebMisUrl", "()Ljava/lang/String;", "GetGetWebMisUrlHandler")]
			get {
				const string __id = "getWebMisUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for areCashTransactionsSupported.
		/// </summary>
		static Delegate GetAreCashTransactionsSupportedHandler ()
		{
			if (cb_areCashTransactionsSupported == null)
				cb_areCashTransactionsSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AreCashTransactionsSupported);
			return cb_areCashTransactionsSupported;
		}

		/// <summary>
		/// Calls the overridable method and returns its bool to Java.
		/// </summary>
		static bool n_AreCashTransactionsSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AreCashTransactionsSupported ();
		}

		/// <summary>
		/// Bound as a method rather than a property, so callers write
		/// AreCashTransactionsSupported(). The JNI path is the same boolean invoke as the Is...
		/// properties.
		/// </summary>
		[global::Android.Runtime.Register ("areCashTransactionsSupported", "()Z", "GetAreCashTransactionsSupportedHandler")]
		public unsafe virtual bool AreCashTransactionsSupported ()
		{
			const string __id = "areCashTransactionsSupported.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for areChequeTransactionsSupported.
		/// </summary>
		static Delegate GetAreChequeTransactionsSupportedHandler ()
		{
			if (cb_areChequeTransactionsSupported == null)
				cb_areChequeTransactionsSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AreChequeTransactionsSupported);
			return cb_areChequeTransactionsSupported;
		}

		/// <summary>
		/// Java-to-managed bridge for the cheque check.
		/// </summary>
		static bool n_AreChequeTransactionsSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AreChequeTransactionsSupported ();
		}

		/// <summary>
		/// Boolean method with no arguments, forwarded to Java on every call.
		/// </summary>
		[global::Android.Runtime.Register ("areChequeTransactionsSupported", "()Z", "GetAreChequeTransactionsSupportedHandler")]
		public unsafe virtual bool AreChequeTransactionsSupported ()
		{
			const string __id = "areChequeTransactionsSupported.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for areLinkedRefundsSupported.
		/// </summary>
		static Delegate GetAreLinkedRefundsSupportedHandler ()
		{
			if (cb_areLinkedRefundsSupported == null)
				cb_areLinkedRefundsSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AreLinkedRefundsSupported);
			return cb_areLinkedRefundsSupported;
		}

		/// <summary>
		/// Bridges the linked-refund check to a managed override.
		/// </summary>
		static bool n_AreLinkedRefundsSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AreLinkedRefundsSupported ();
		}

		/// <summary>
		/// Independent of AreStandaloneRefundsSupported; each asks its own Java method.
		/// </summary>
		[global::Android.Runtime.Register ("areLinkedRefundsSupported", "()Z", "GetAreLinkedRefundsSupportedHandler")]
		public unsafe virtual bool AreLinkedRefundsSupported ()
		{
			const string __id = "areLinkedRefundsSupported.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for areStandaloneRefundsSupported.
		/// </summary>
		static Delegate GetAreStandaloneRefundsSupportedHandler ()
		{
			if (cb_areStandaloneRefundsSupported == null)
				cb_areStandaloneRefundsSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AreStandaloneRefundsSupported);
			return cb_areStandaloneRefundsSupported;
		}

		/// <summary>
		/// Returns the overriding method's result to Java.
		/// </summary>
		static bool n_AreStandaloneRefundsSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AreStandaloneRefundsSupported ();
		}

		/// <summary>
		/// Boolean method following the same invocation pattern as the three before it.
		/// </summary>
		[global::Android.Runtime.Register ("areStandaloneRefundsSupported", "()Z", "GetAreStandaloneRefundsSupportedHandler")]
		public unsafe virtual bool AreStandaloneRefundsSupported ()
		{
			const string __id = "areStandaloneRefundsSupported.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The connector string is empty because a static method cannot be overridden, so Java
		/// never needs a callback into managed code for it.
		/// </summary>
		[global::Android.Runtime.Register ("fetch", "()Lcom/zaltavex/cardeasemobile/CardEaseMobileProperties;", "")]
		public static unsafe global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties Fetch ()
		{
			const string __id = "fetch.()Lcom/zaltavex/cardeasemobile/CardEaseMobileProperties;";
			try {
				// Static call with no arguments; the returned local reference goes to the next
				// line for wrapping.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The result is wrapped as this type using the protected constructor path; it is
				// the usual way C# code obtains an instance.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for isGratuitySupportAvailable. Its delegate returns an IntPtr because the
		/// Java method returns an object, not a boolean.
		/// </summary>
		static Delegate GetIsGratuitySupportAvailableHandler ()
		{
			if (cb_isGratuitySupportAvailable == null)
				cb_isGratuitySupportAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsGratuitySupportAvailable);
			return cb_isGratuitySupportAvailable;
		}

		/// <summary>
		/// Converts the overriding method's enum result into a new local Java reference.
		/// </summary>
		static IntPtr n_IsGratuitySupportAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IsGratuitySupportAvailable ());
		}

		/// <summary>
		/// Despite the Is prefix, this returns a CardEaseMobileTippingEnum object rather than a
		/// bool. Callers compare it against that enum's values.
		/// </summary>
		[global::Android.Runtime.Register ("isGratuitySupportAvailable", "()Lcom/zaltavex/cardeasemobile/CardEaseMobileTippingEnum;", "GetIsGratuitySupportAvailableHandler")]
		public unsafe virtual global::Com.Zaltavex.Cardeasemobile.CardEaseMobileTippingEnum IsGratuitySupportAvailable ()
		{
			const string __id = "isGratuitySupportAvailable.()Lcom/zaltavex/cardeasemobile/CardEaseMobileTippingEnum;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned enum constant and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileTippingEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for isValidHomeNetworkIdentity, with three IntPtr arguments for the JNI
		/// environment, this and the Context.
		/// </summary>
		static Delegate GetIsValidHomeNetworkIdentity_Landroid_content_Context_Handler ()
		{
			if (cb_isValidHomeNetworkIdentity_Landroid_content_Context_ == null)
				cb_isValidHomeNetworkIdentity_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsValidHomeNetworkIdentity_Landroid_content_Context_);
			return cb_isValidHomeNetworkIdentity_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps both this and the Context argument without taking ownership, then calls the
		/// overridable method.
		/// </summary>
		static bool n_IsValidHomeNetworkIdentity_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result is kept in a local before returning; the bool passes to Java unchanged.
			bool __ret = __this.IsValidHomeNetworkIdentity (p0);
			return __ret;
		}

		/// <summary>
		/// Takes an Android Context and passes its Java handle to the Java method, which returns a
		/// boolean.
		/// </summary>
		[global::Android.Runtime.Register ("isValidHomeNetworkIdentity", "(Landroid/content/Context;)Z", "GetIsValidHomeNetworkIdentity_Landroid_content_Context_Handler")]
		public unsafe virtual bool IsValidHomeNetworkIdentity (global::Android.Content.Context p0)
		{
			const string __id = "isValidHomeNetworkIdentity.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent as IntPtr.Zero, meaning Java null; otherwise the
				// Context's own Java handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Context wrapper alive until Java returns, so its handle cannot be
				// released by finalization during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for save; the delegate is an Action because nothing is returned.
		/// </summary>
		static Delegate GetSaveHandler ()
		{
			if (cb_save == null)
				cb_save = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Save);
			return cb_save;
		}

		/// <summary>
		/// Java-to-managed bridge that runs an overriding Save.
		/// </summary>
		static void n_Save (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Save ();
		}

		/// <summary>
		/// Calls Java save() on this instance with no arguments. The setters above each change the
		/// Java object through their own calls, and this call is made separately from them.
		/// </summary>
		[global::Android.Runtime.Register ("save", "()V", "GetSaveHandler")]
		public unsafe virtual void Save ()
		{
			const string __id = "save.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for setPinPad.
		/// </summary>
		static Delegate GetSetPinPad_Ljava_lang_String_Handler ()
		{
			if (cb_setPinPad_Ljava_lang_String_ == null)
				cb_setPinPad_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPinPad_Ljava_lang_String_);
			return cb_setPinPad_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and calls the overridable SetPinPad.
		/// </summary>
		static void n_SetPinPad_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPinPad (p0);
		}

		/// <summary>
		/// Method-style setter: the string becomes a temporary Java string for the call and is
		/// deleted afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("setPinPad", "(Ljava/lang/String;)V", "GetSetPinPad_Ljava_lang_String_Handler")]
		public unsafe virtual void SetPinPad (string p0)
		{
			const string __id = "setPinPad.(Ljava/lang/String;)V";
			// Created before try so that the delete in finally matches a reference that exists.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for setPrinter.
		/// </summary>
		static Delegate GetSetPrinter_Ljava_lang_String_Handler ()
		{
			if (cb_setPrinter_Ljava_lang_String_ == null)
				cb_setPrinter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrinter_Ljava_lang_String_);
			return cb_setPrinter_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java setPrinter calls to a managed override, copying the argument first.
		/// </summary>
		static void n_SetPrinter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPrinter (p0);
		}

		/// <summary>
		/// Same create-pass-delete string handling as SetPinPad, for the Java setPrinter method.
		/// </summary>
		[global::Android.Runtime.Register ("setPrinter", "(Ljava/lang/String;)V", "GetSetPrinter_Ljava_lang_String_Handler")]
		public unsafe virtual void SetPrinter (string p0)
		{
			const string __id = "setPrinter.(Ljava/lang/String;)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary string reference whether the call succeeds or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Per-type table of the Java class and its method IDs, keyed by the strings used above;
		/// every instance and static call in this class goes through it. As a static readonly field
		/// it is set during type initialisation, before any member reads it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/CardEaseMobileProperties", typeof (CardEaseMobileProperties));

		/// <summary>
		/// Nested Java enum exposed as a sealed managed class. The $ in the JNI name marks it as an
		/// inner class of the outer Java class.
		/// </summary>
		[global::Android.Runtime.Register ("com/zaltavex/cardeasemobile/CardEaseMobileProperties$RKIKeyAvailableStatus", DoNotGenerateAcw=true)]
		public sealed class RKIKeyAvailableStatus : global::Java.Lang.Enum {
			/// <summary>
			/// Each constant is a Java static field. The getter reads it through JNI on every
			/// access and wraps the result, and no managed copy is cached.
			/// </summary>
			[global::Android.Runtime.Register ("available")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties.RKIKeyAvailableStatus Available {
				get {
					// The key names the field and its type signature, and TransferLocalRef lets
					// the wrapper own the returned reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties.RKIKeyAvailableStatus> (_members.StaticFields.GetObjectValue ("available.Lcom/zaltavex/cardeasemobile/CardEaseMobileProperties$RKIKeyAvailableStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same static-field read as Available, for the unavailable constant.
			/// </summary>
			[global::Android.Runtime.Register ("unavailable")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties.RKIKeyAvailableStatus Unavailable {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties.RKIKeyAvailableStatus> (_members.StaticFields.GetObjectValue ("unavailable.Lcom/zaltavex/cardeasemobile/CardEaseMobileProperties$RKIKeyAvailableStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Third constant, read by the same path; these three are the only constants this
			/// wrapper exposes.
			/// </summary>
			[global::Android.Runtime.Register ("unknown")]
			public static global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties.RKIKeyAvailableStatus Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Cardeasemobile.CardEaseMobileProperties.RKIKeyAvailableStatus> (_members.StaticFields.GetObjectValue ("unknown.Lcom/zaltavex/cardeasemobile/CardEaseMobileProperties$RKIKeyAvailableStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the outer type's class_ref so code in this nested class resolves to the enum's
			/// own Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the enum's own table, which keeps dispatch tied to the nested Java class
			/// rather than the outer one.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle used for the dispatch decision on enum instances.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type counted as the enum itself; being sealed, it has no subclasses to
			/// compare against.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor used when GetObject wraps a constant, so only this assembly can
			/// create wrappers.
			/// </summary>
			internal RKIKeyAvailableStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate table for the nested class; the names here resolve against it, not against
			/// the outer _members.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zaltavex/cardeasemobile/CardEaseMobileProperties$RKIKeyAvailableStatus", typeof (RKIKeyAvailableStatus));
		}

	}
}
