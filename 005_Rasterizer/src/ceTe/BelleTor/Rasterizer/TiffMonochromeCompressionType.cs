namespace ceTe.BelleTor.Rasterizer {
}
