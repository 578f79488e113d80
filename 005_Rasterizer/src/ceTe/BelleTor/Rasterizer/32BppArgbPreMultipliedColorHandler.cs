using System.Drawing.Imaging;

namespace ceTe.BelleTor.Rasterizer {
}
