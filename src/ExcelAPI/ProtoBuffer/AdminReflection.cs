#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Syvirix.ExcelAPI.ProtoBuffer {

  /// <summary>
  /// Holds no instance state. The only value it shares is the descriptor field, which the static
  /// constructor writes once and which is only read after that.
  /// </summary>
  public static class AdminReflection {

    #region Descriptor
    /// <summary>
    /// Nothing in this class writes it except the final statement of the static constructor. Until
    /// that statement completes, nothing outside can reach the class, so readers only see the
    /// finished descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Callers that need message or field metadata read it here. The first access, from any thread,
    /// makes the runtime run the static constructor before the getter body executes.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // There is no null check because none is needed. If building the descriptor throws, the type
      // initializer fails, and every later access to this class throws TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs this at most once and blocks other threads until it finishes, so the field
    /// assignment needs no lock. Any exception here makes the whole class unusable for the rest of
    /// the process.
    /// </summary>
    static AdminReflection() {
        // Joins the Base64 fragments into one string and decodes it into the serialized descriptor
        // bytes. The fragments only break the text across lines. Changing any character changes
        // the bytes and can make FromBase64String or the descriptor parse fail during class
        // initialization.
        byte[] descriptorData = global::System.Convert.FromBase64String(
            string.Concat(
                "ChJQcm90b3MvYWRtaW4ucHJvdG8SBWFkbWluGh9nb29nbGUvcHJvdG9idWYv",
                "dGltZXN0YW1wLnByb3RvGhNQcm90b3MvY29tbW9uLnByb3RvGhZnb29nbGUv",
                "dHlwZS9kYXRlLnByb3RvItsEChVVc2VyQ3JlZGl0Q29uc3VtcHRpb24SEAoI",
                "Y3JkX2NfaWQYASABKAMSDgoGdXNyX2lkGAIgASgDEhsKDnVzcl9maXJzdF9u",
                "YW1lGAMgASgJSACIAQESGgoNdXNyX2xhc3RfbmFtZRgEIAEoCUgBiAEBEhkK",
                "EXVyc19tb2JpbGVfbnVtYmVyGAUgASgDEhcKCnVzcl9nZW5kZXIYBiABKAhI",
                "AogBARI5ChV1cnNfcmVnaXN0cmF0aW9uX2RhdGUYByABKAsyGi5nb29nbGUu",
                "cHJvdG9idWYuVGltZXN0YW1wEhEKCWNyZF9jc19pZBgIIAEoAxITCgtjcmRf",
                "Y3NfbmFtZRgJIAEoCRIVCg1jcmRfY3NfZl9uYW1lGAogASgJEg4KBmRldl9p",
                "ZBgLIAEoAxIVCghkZXZfbmFtZRgMIAEoCUgDiAEBEhQKDGNyZF9jX2Ftb3Vu",
                "dBgNIAEoAxIuCgpjcmRfY19kYXRlGA4gASgLMhouZ29vZ2xlLnByb3RvYnVm",
                "LlRpbWVzdGFtcBIVCg1jcmRfY19hcGlfdXJsGA8gASgJEhMKC2NyZF9jX2Nv",
                "dW50GBAgASgDEhMKC2NyZF9jX3ByaWNlGBEgASgJEhYKCWNyZF9jX3RhZxgS",
                "IAEoCUgEiAEBEhYKCWNyZF9jX2RlcxgTIAEoCUgFiAEBQhEKD191c3JfZmly",
                "c3RfbmFtZUIQCg5fdXNyX2xhc3RfbmFtZUINCgtfdXNyX2dlbmRlckILCglf",
                "ZGV2X25hbWVCDAoKX2NyZF9jX3RhZ0IMCgpfY3JkX2NfZGVzIvAJChJVc2Vy",
                "Q3JlZGl0UmVjaGFyZ2USEAoIY3JkX3JfaWQYASABKAMSDgoGdXNyX2lkGAIg",
                "ASgDEhsKDnVzcl9maXJzdF9uYW1lGAMgASgJSACIAQESGgoNdXNyX2xhc3Rf",
                "bmFtZRgEIAEoCUgBiAEBEhkKEXVyc19tb2JpbGVfbnVtYmVyGAUgASgDEhcK",
                "CnVzcl9nZW5kZXIYBiABKAhIAogBARI5ChV1cnNfcmVnaXN0cmF0aW9uX2Rh",
                "dGUYByABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhMKBnBheV9p",
                "ZBgIIAEoA0gDiAEBEhkKEWNyZF9yX2lzX2NhbmNlbGVkGAkgASgIEhMKBmRl",
                "dl9pZBgKIAEoA0gEiAEBEhUKCGRldl9uYW1lGAsgASgJSAWIAQESEAoIcmNy",
                "X3RfaWQYDCABKAMSFAoMY3JkX3JfYW1vdW50GA0gASgDEhMKC2NyZF9yX3Jh",
                "dGlvGA4gASgJEhMKC2NyZF9yX3ByaWNlGA8gASgDEhYKDmNyZF9yX2Rpc2Nv",
                "dW50GBAgASgJEi4KCmNyZF9yX2RhdGUYESABKAsyGi5nb29nbGUucHJvdG9i",
                "dWYuVGltZXN0YW1wEhYKCWNyZF9yX3VybBgSIAEoCUgGiAEBEhcKCmNyZF9y",
                "X2Rlc2MYEyABKAlIB4gBARIVCghwYXlfZ19pZBgUIAEoA0gIiAEBEjEKDXBh",
                "eV9kYXRlX3RpbWUYFSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
                "EhcKCnBheV9hbW91bnQYFiABKANICYgBARIcCg9wYXlfaXNfY2FuY2VsZWQY",
                "FyABKAhICogBARIXCgpwYXlfcmVmX2lkGBggASgJSAuIAQESGQoMcGF5X3Jl",
                "c19jb2RlGBkgASgJSAyIAQESHQoQcGF5X2dhdGVfdHJhbl9pZBgaIAEoCUgN",
                "iAEBEhQKB3BheV9ycm4YGyABKAlIDogBARIeChFwYXlfc2FsZV9vcmRlcl9p",
                "ZBgcIAEoCUgPiAEBEicKGnBheV9sYXN0X2ZvdXJfZGlnaXRfb2ZfcGFuGB0g",
                "ASgJSBCIAQESMAojcGF5X2ZpcnN0X3NpeF9kaWdpdHNfb2ZfY2FyZF9udW1i",
                "ZXIYHiABKAlIEYgBARIUCgdwYXlfdGFnGB8gASgJSBKIAQESFAoHcGF5X2Rl",
                "cxggIAEoCUgTiAEBQhEKD191c3JfZmlyc3RfbmFtZUIQCg5fdXNyX2xhc3Rf",
                "bmFtZUINCgtfdXNyX2dlbmRlckIJCgdfcGF5X2lkQgkKB19kZXZfaWRCCwoJ",
                "X2Rldl9uYW1lQgwKCl9jcmRfcl91cmxCDQoLX2NyZF9yX2Rlc2NCCwoJX3Bh",
                "eV9nX2lkQg0KC19wYXlfYW1vdW50QhIKEF9wYXlfaXNfY2FuY2VsZWRCDQoL",
                "X3BheV9yZWZfaWRCDwoNX3BheV9yZXNfY29kZUITChFfcGF5X2dhdGVfdHJh",
                "bl9pZEIKCghfcGF5X3JybkIUChJfcGF5X3NhbGVfb3JkZXJfaWRCHQobX3Bh",
                "eV9sYXN0X2ZvdXJfZGlnaXRfb2ZfcGFuQiYKJF9wYXlfZmlyc3Rfc2l4X2Rp",
                "Z2l0c19vZl9jYXJkX251bWJlckIKCghfcGF5X3RhZ0IKCghfcGF5X2RlcyJj",
                "Cg1DcmVkaXRTdW1tYXJ5Eg0KBXRpdGxlGAEgASgJEhMKBmFtb3VudBgCIAEo",
                "A0gAiAEBEg8KB3R5cGVfaWQYAyABKAUSEgoKdHlwZV90aXRsZRgEIAEoCUIJ",
                "CgdfYW1vdW50Iq4BCg9Vc2VyTGlzdFJlcXVlc3QSCgoCaWQYASABKAMSDgoG",
                "dXNyX2lkGAIgASgDEhEKCWRldmljZV9pZBgDIAEoAxIVCg1tb2JpbGVfbnVt",
                "YmVyGAQgASgDEg0KBXRva2VuGAUgASgJEiMKCEZyb21EYXRlGAYgASgLMhEu",
                "Z29vZ2xlLnR5cGUuRGF0ZRIhCgZUb0RhdGUYByABKAsyES5nb29nbGUudHlw",
                "ZS5EYXRlIk0KEFVzZXJMaXN0UmVzcG9uc2USGwoFdXNlcnMYASADKAsyDC5j",
                "b21tb24uVXNlchIcCgVlcnJvchgCIAEoCzINLmNvbW1vbi5FcnJvciKzAQoU",
                "QWxsQ3JlZGl0TGlzdFJlcXVlc3QSCgoCaWQYASABKAMSDgoGdXNyX2lkGAIg",
                "ASgDEhEKCWRldmljZV9pZBgDIAEoAxIVCg1tb2JpbGVfbnVtYmVyGAQgASgD",
                "Eg0KBXRva2VuGAUgASgJEiMKCEZyb21EYXRlGAYgASgLMhEuZ29vZ2xlLnR5",
                "cGUuRGF0ZRIhCgZUb0RhdGUYByABKAsyES5nb29nbGUudHlwZS5EYXRlIqsB",
                "ChVBbGxDcmVkaXRMaXN0UmVzcG9uc2USLAoOY3JlZGl0X3N1bW1hcnkYASAD",
                "KAsyFC5hZG1pbi5DcmVkaXRTdW1tYXJ5EiMKCEZyb21EYXRlGAIgASgLMhEu",
                "Z29vZ2xlLnR5cGUuRGF0ZRIhCgZUb0RhdGUYAyABKAsyES5nb29nbGUudHlw",
                "ZS5EYXRlEhwKBWVycm9yGAQgASgLMg0uY29tbW9uLkVycm9yIr8BCiBVc2Vy",
                "Q3JlZGl0Q29uc3VtcHRpb25MaXN0UmVxdWVzdBIKCgJpZBgBIAEoAxIOCgZ1",
                "c3JfaWQYAiABKAMSEQoJZGV2aWNlX2lkGAMgASgDEhUKDW1vYmlsZV9udW1i",
                "ZXIYBCABKAMSDQoFdG9rZW4YBSABKAkSIwoIRnJvbURhdGUYBiABKAsyES5n",
                "b29nbGUudHlwZS5EYXRlEiEKBlRvRGF0ZRgHIAEoCzIRLmdvb2dsZS50eXBl",
                "LkRhdGUigQEKIVVzZXJDcmVkaXRDb25zdW1wdGlvbkxpc3RSZXNwb25zZRI+",
                "Chh1c2Vyc19jcmVkaXRfY29uc3VtcHRpb24YASADKAsyHC5hZG1pbi5Vc2Vy",
                "Q3JlZGl0Q29uc3VtcHRpb24SHAoFZXJyb3IYAiABKAsyDS5jb21tb24uRXJy",
                "b3IivAEKHVVzZXJDcmVkaXRSZWNoYXJnZUxpc3RSZXF1ZXN0EgoKAmlkGAEg",
                "ASgDEg4KBnVzcl9pZBgCIAEoAxIRCglkZXZpY2VfaWQYAyABKAMSFQoNbW9i",
                "aWxlX251bWJlchgEIAEoAxINCgV0b2tlbhgFIAEoCRIjCghGcm9tRGF0ZRgG",
                "IAEoCzIRLmdvb2dsZS50eXBlLkRhdGUSIQoGVG9EYXRlGAcgASgLMhEuZ29v",
                "Z2xlLnR5cGUuRGF0ZSJ0ChpVc2VyQ3JlZGl0UmVjaGFyZ2VSZXNwb25zZRI4",
                "ChV1c2Vyc19jcmVkaXRfcmVjaGFyZ2UYASADKAsyGS5hZG1pbi5Vc2VyQ3Jl",
                "ZGl0UmVjaGFyZ2USHAoFZXJyb3IYAiABKAsyDS5jb21tb24uRXJyb3Iy8AIK",
                "BUFkbWluEj8KDEdldFVzZXJzTGlzdBIWLmFkbWluLlVzZXJMaXN0UmVxdWVz",
                "dBoXLmFkbWluLlVzZXJMaXN0UmVzcG9uc2USTQoQR2V0QWxsQ3JlZGl0TGlz",
                "dBIbLmFkbWluLkFsbENyZWRpdExpc3RSZXF1ZXN0GhwuYWRtaW4uQWxsQ3Jl",
                "ZGl0TGlzdFJlc3BvbnNlEnEKHEdldFVzZXJDcmVkaXRDb25zdW1wdGlvbkxp",
                "c3QSJy5hZG1pbi5Vc2VyQ3JlZGl0Q29uc3VtcHRpb25MaXN0UmVxdWVzdBoo",
                "LmFkbWluLlVzZXJDcmVkaXRDb25zdW1wdGlvbkxpc3RSZXNwb25zZRJkChlH",
                "ZXRVc2VyQ3JlZGl0UmVjaGFyZ2VMaXN0EiQuYWRtaW4uVXNlckNyZWRpdFJl",
                "Y2hhcmdlTGlzdFJlcXVlc3QaIS5hZG1pbi5Vc2VyQ3JlZGl0UmVjaGFyZ2VS",
                "ZXNwb25zZUIgqgIdTm9hdmFyYW4uRXhjZWxBUEkuUHJvdG9CdWZmZXJiBnBy",
                "b3RvMw=="));
        // The dependency array has to match the imports recorded inside the bytes, so dropping or
        // reordering an entry makes the build throw. The eleven type-info entries pair with the
        // serialized message types by position, giving each class, its static parser and its
        // property names in field order. The second array names oneofs that repeat property names,
        // the runtime's way of tracking presence for individual fields. For example,
        // UserCreditConsumption has 19 properties, 6 of them listed there, and UserCreditRecharge
        // has 32, with 20 listed. The trailing nulls mean no nested enums, extensions or nested
        // types.
        descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
            new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, CommonReflection.Descriptor, global::Google.Type.DateReflection.Descriptor, },
            new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(UserCreditConsumption), UserCreditConsumption.Parser, new[]{ "CrdCId", "UsrId", "UsrFirstName", "UsrLastName", "UrsMobileNumber", "UsrGender", "UrsRegistrationDate", "CrdCsId", "CrdCsName", "CrdCsFName", "DevId", "DevName", "CrdCAmount", "CrdCDate", "CrdCApiUrl", "CrdCCount", "CrdCPrice", "CrdCTag", "CrdCDes" }, new[]{ "UsrFirstName", "UsrLastName", "UsrGender", "DevName", "CrdCTag", "CrdCDes" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(UserCreditRecharge), UserCreditRecharge.Parser, new[]{ "CrdRId", "UsrId", "UsrFirstName", "UsrLastName", "UrsMobileNumber", "UsrGender", "UrsRegistrationDate", "PayId", "CrdRIsCanceled", "DevId", "DevName", "RcrTId", "CrdRAmount", "CrdRRatio", "CrdRPrice", "CrdRDiscount", "CrdRDate", "CrdRUrl", "CrdRDesc", "PayGId", "PayDateTime", "PayAmount", "PayIsCanceled", "PayRefId", "PayResCode", "PayGateTranId", "PayRrn", "PaySaleOrderId", "PayLastFourDigitOfPan", "PayFirstSixDigitsOfCardNumber", "PayTag", "PayDes" }, new[]{ "UsrFirstName", "UsrLastName", "UsrGender", "PayId", "DevId", "DevName", "CrdRUrl", "CrdRDesc", "PayGId", "PayAmount", "PayIsCanceled", "PayRefId", "PayResCode", "PayGateTranId", "PayRrn", "PaySaleOrderId", "PayLastFourDigitOfPan", "PayFirstSixDigitsOfCardNumber", "PayTag", "PayDes" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(CreditSummary), CreditSummary.Parser, new[]{ "Title", "Amount", "TypeId", "TypeTitle" }, new[]{ "Amount" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(UserListRequest), UserListRequest.Parser, new[]{ "Id", "UsrId", "DeviceId", "MobileNumber", "Token", "FromDate", "ToDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(UserListResponse), UserListResponse.Parser, new[]{ "Users", "Error" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(AllCreditListRequest), AllCreditListRequest.Parser, new[]{ "Id", "UsrId", "DeviceId", "MobileNumber", "Token", "FromDate", "ToDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(AllCreditListResponse), AllCreditListResponse.Parser, new[]{ "CreditSummary", "FromDate", "ToDate", "Error" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(UserCreditConsumptionListRequest), UserCreditConsumptionListRequest.Parser, new[]{ "Id", "UsrId", "DeviceId", "MobileNumber", "Token", "FromDate", "ToDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(UserCreditConsumptionListResponse), UserCreditConsumptionListResponse.Parser, new[]{ "UsersCreditConsumption", "Error" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(UserCreditRechargeListRequest), UserCreditRechargeListRequest.Parser, new[]{ "Id", "UsrId", "DeviceId", "MobileNumber", "Token", "FromDate", "ToDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(UserCreditRechargeResponse), UserCreditRechargeResponse.Parser, new[]{ "UsersCreditRecharge", "Error" }, null, null, null, null)
        }));
    }
    #endregion
  }
}
#endregion Designer generated code
