/*
 * Checks that the optional last argument of CampaignDetail and EmailStatus is null when left out
 * and, when passed, is kept as the same list instance.
 */
#:project src
#:package xunit.v3@3.2.2
using BriraVik.Desktop;
using Xunit;

public class RecordTests
{
    [Fact]
    public void CampaignDetailFilesNullUnlessSupplied()
    {
        var campaign = new Campaign(1, "Spring");
        List<Recipient> recipients = [new("+15550100", "Ann", "queued", 0, "", "", "")];
        List<CampaignFile> files = [new("offer.pdf", 2048)];
        Assert.Null(new CampaignDetail(campaign, recipients).Files);
        // Assert.Same compares references, so a copied list would fail even with equal contents.
        Assert.Same(files, new CampaignDetail(campaign, recipients, files).Files);
    }

    [Fact]
    public void EmailStatusSendersNullUnlessSupplied()
    {
        List<EmailSenderInfo> senders = [new(1, "news@example.com", "News", "", true, true)];
        Assert.Null(new EmailStatus(true, "smtp", "news@example.com", "News", null, 1024).Senders);
        // Senders is the seventh argument; the null passed fifth does not affect it.
        Assert.Same(senders, new EmailStatus(true, "smtp", "news@example.com", "News", null, 1024, senders).Senders);
    }
}
