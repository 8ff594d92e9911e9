/*
 * Builds a campaign detail with one queued recipient and prints it, then prints an email status.
 */
#:project src
using BriraVik.Desktop;

var detail = new CampaignDetail(new Campaign(1, "Spring"),
    [new Recipient("+15550100", "Ann", "queued", 0, "", "2026-12-13", "")]);
Console.WriteLine($"{detail.Campaign}\n{detail.Recipients[0]}");
Console.WriteLine(new EmailStatus(true, "smtp", "news@example.com", "News", null, 1048576));
