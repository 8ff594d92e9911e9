/*
 * Immutable positional records carrying campaign, recipient and email data; value equality applies
 * field by field, but their List members compare by reference.
 */
using System.Collections.Generic;

namespace BriraVik.Desktop;

public sealed record Recipient(string Number, string Name, string Status,
    int Attempts, string Error, string Queued, string SentAt);
public sealed record CampaignFile(string Name, int Size);
public sealed record Campaign(long Id, string Name);
/// <summary>
/// Files defaults to null when omitted, so callers must handle an absent list as well as an empty
/// one.
/// </summary>
public sealed record CampaignDetail(Campaign Campaign, List<Recipient> Recipients,
    List<CampaignFile>? Files = null);
public sealed record EmailStatus(bool Ok, string Mode, string From, string FromName,
    string? Problem, int MaxBytes, List<EmailSenderInfo>? Senders = null);
public sealed record EmailSenderInfo(long Id, string Address, string Name, string ReplyTo,
    bool ReplySelf, bool IsDefault);
public sealed record EmailFile(string FileName, string ContentType, string Data);
