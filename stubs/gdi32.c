/* Stand-in for Windows' Gdi32.dll under Mono: the calls the program makes, CreateRoundRectRgn and
   DeleteObject. It builds the rounded rectangle as a libgdiplus path and returns it as a region,
   which Mono's Region.FromHrgn copies; DeleteObject frees that region. */
typedef void GpPath;
typedef void GpRegion;

extern int GdipCreatePath(int fillMode, GpPath **path);
extern int GdipAddPathArcI(GpPath *path, int x, int y, int width, int height, float startAngle, float sweepAngle);
extern int GdipClosePathFigure(GpPath *path);
extern int GdipCreateRegionPath(GpPath *path, GpRegion **region);
extern int GdipDeletePath(GpPath *path);
extern int GdipDeleteRegion(GpRegion *region);

void *CreateRoundRectRgn(int left, int top, int right, int bottom, int widthEllipse, int heightEllipse)
{
    GpPath *path = 0;
    GpRegion *region = 0;
    int w = widthEllipse, h = heightEllipse;
    if (GdipCreatePath(0, &path) != 0)
        return 0;
    GdipAddPathArcI(path, left, top, w, h, 180, 90);
    GdipAddPathArcI(path, right - w, top, w, h, 270, 90);
    GdipAddPathArcI(path, right - w, bottom - h, w, h, 0, 90);
    GdipAddPathArcI(path, left, bottom - h, w, h, 90, 90);
    GdipClosePathFigure(path);
    GdipCreateRegionPath(path, &region);
    GdipDeletePath(path);
    return region;
}

int DeleteObject(void *region)
{
    return GdipDeleteRegion(region) == 0;
}
