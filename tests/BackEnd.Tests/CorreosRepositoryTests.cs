using BelroLio.Repository.Correos;
using Xunit;

namespace BackEnd.Tests
{
    public class CorreosRepositoryTests
    {
        [Fact]
        public void SplitsGiveMailsWithTheirRecipientsAndAttachments()
        {
            var repository = new CorreosRepository();
            var mails = repository.GetMailsDestino("a@x.com;b@x.com|c@x.com");
            var adjuntos = repository.GetAdjuntos(@"C:\f1.pdf|C:\f2.pdf");

            Assert.Equal(2, mails.Length);
            Assert.Equal(mails.Length, adjuntos.Length);
            Assert.Equal(new[] { "a@x.com", "b@x.com" }, repository.GetCorreosDestino(mails[0]));
            Assert.Equal(new[] { "c@x.com" }, repository.GetCorreosDestino(mails[1]));
            Assert.Equal(new[] { @"C:\f1.pdf" }, repository.GetAdjuntosDestino(adjuntos[0]));
            Assert.Equal(new[] { @"C:\f2.pdf" }, repository.GetAdjuntosDestino(adjuntos[1]));
        }
    }
}
