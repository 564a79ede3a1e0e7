; Enhancement script of the engine stand-in (stubs/OmniPageCSDK/Document.Set.cs): one image step a line,
; applied in order. Here: keep the photographed sheet, straighten it, and clean specks off it.
Crop 160 200 820 860
Deskew 50
Despeckle
