// Small working replacement for the job-design framework: the engine enums that CSDKParameters
// names. Each holds only the value its default in CSDKParameters casts to; LANGUAGES holds the
// languages a workflow file names (the same names as the engine stand-in's ArgTypes.LANGUAGES).

namespace Galtarix.OmniPageCSDK.IproPlus
{
    public enum LANGUAGES
    {
        LANG_ENG = 0,
        LANG_GER = 1
    }

    public enum BAR_TYPE
    {
    }

    public enum NEWPAGEPOS
    {
        NEWPAGEPOS_0 = 0
    }

    public enum IMG_ROTATE
    {
        IMG_ROTATE_0 = 0
    }

    public enum PAGELAYOUT
    {
        PAGELAYOUT_0 = 0
    }

    public enum IMAGEINDEX
    {
        IMAGEINDEX_1 = 1
    }

    public enum CONV_FILEOPTIONS
    {
        CONV_FILEOPTIONS_0 = 0
    }

    public enum CONV_FORMATLEVEL
    {
        CONV_FORMATLEVEL_2 = 2
    }

    public enum CONV_PAGERANGE
    {
        CONV_PAGERANGE_0 = 0
    }

    public enum CONV_TIMESTAMP
    {
        CONV_TIMESTAMP_0 = 0
    }
}
