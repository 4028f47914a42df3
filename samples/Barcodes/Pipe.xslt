<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <!-- RS|origin name|origin address|origin city|origin zip|destination name|destination address|destination city|destination zip -->
  <xsl:template match="/data">
    <xsl:variable name="f1" select="substring-after(., '|')"/>
    <xsl:variable name="f2" select="substring-after($f1, '|')"/>
    <xsl:variable name="f3" select="substring-after($f2, '|')"/>
    <xsl:variable name="f4" select="substring-after($f3, '|')"/>
    <xsl:variable name="f5" select="substring-after($f4, '|')"/>
    <xsl:variable name="f6" select="substring-after($f5, '|')"/>
    <xsl:variable name="f7" select="substring-after($f6, '|')"/>
    <xsl:variable name="f8" select="substring-after($f7, '|')"/>
    <results>
      <OriginName><xsl:value-of select="substring-before($f1, '|')"/></OriginName>
      <OriginAddress><xsl:value-of select="substring-before($f2, '|')"/></OriginAddress>
      <OriginCity><xsl:value-of select="substring-before($f3, '|')"/></OriginCity>
      <OriginZip><xsl:value-of select="substring-before($f4, '|')"/></OriginZip>
      <DestName><xsl:value-of select="substring-before($f5, '|')"/></DestName>
      <DestAddress><xsl:value-of select="substring-before($f6, '|')"/></DestAddress>
      <DestCity><xsl:value-of select="substring-before($f7, '|')"/></DestCity>
      <DestZip><xsl:value-of select="$f8"/></DestZip>
    </results>
  </xsl:template>
</xsl:stylesheet>
