using System.Collections.Generic;
using Norralia;
using Norralia.Model;
using Norralia.Utility;
using Xunit;

namespace Tests
{
    /// <summary>Rules of the pieces several groups of screens share.</summary>
    public class SharedPiecesTests
    {
        [Fact]
        public void QuyUocKyHieu_MeaningsKeptAsCodes_ShownBack_OtherTextAsTyped()
        {
            var saved = MyVar.Instance.mListDM_MaQuyUocKyHieu;
            try
            {
                MyVar.Instance.mListDM_MaQuyUocKyHieu = new List<DM_MaQuyUocKyHieu>
                {
                    new DM_MaQuyUocKyHieu { DM_MaQuyUocKyHieuCode = "(+)", DM_MaQuyUocKyHieuName = "Có" },
                    new DM_MaQuyUocKyHieu { DM_MaQuyUocKyHieuCode = "BT", DM_MaQuyUocKyHieuName = "Bình thường" },
                };
                Assert.Equal("BT;(+);thở đều", " bình thường; Có;thở đều ".SetQuyUocKyHieu());
                Assert.Equal("Bình thường;Có;thở đều", UtilityMedibox.GetQuyUocKyHieu("BT;(+);thở đều"));
                Assert.Equal("", UtilityMedibox.SetQuyUocKyHieu(null));
            }
            finally
            {
                MyVar.Instance.mListDM_MaQuyUocKyHieu = saved;
            }
        }
    }
}
