/*
 * Starts the application as on a fresh install: the license check fails, a modal window titled
 * Verifica licenza appears, FormMenu becomes FormParent's only MDI child, and GeAV.db gets copied
 * into the backup path.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace CYTARIO.GeAV.Tests
{
    public class AvvioTests
    {
        [Fact]
        public void LaLicenzaVieneRifiutataPoiSiApreIlMenuEIlDatabaseVaInBackup()
        {
            using (var a = new Ambiente())
            {
                var licenza = new FormLicense();
                Assert.False(licenza.CheckLK());
                licenza.Dispose();

                var parent = new FormParent();
                Assert.Contains("Verifica licenza", a.Messaggi);
                Assert.IsType<FormMenu>(parent.MdiChildren.Single());
                Assert.True(File.Exists(Validatore._PATH_BACKUP + "GeAV.db"));
            }
        }
    }
}
